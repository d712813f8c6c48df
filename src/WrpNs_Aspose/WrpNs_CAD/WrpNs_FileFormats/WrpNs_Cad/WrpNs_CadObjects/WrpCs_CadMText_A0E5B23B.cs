/*
 * Exposes Aspose.CAD's CadMText to a non-.NET host through flat static functions that pass only
 * handles, primitives and pointers. Each accessor turns its self handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to CadMText, reads or writes one property
 * and marshals the result back. Enums travel as int, nullable numbers as a value plus a separate
 * has-value int, strings through PyStringArg pointers, and point or list values through further
 * marshaler calls. Objects start at the constructor entry point, whose handle is then passed as
 * arg_self to every accessor. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException is swallowed silently, any other goes to
 * ExchangeHost.ReportException, and getters fall back to a zero-like result.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;

/// <summary>
/// Holds no state of its own. Every method resolves its target afresh from the handle it is given,
/// so the accessors can be called in any order once an object exists. Two handles that resolve to
/// the same CadMText see each other's writes, because the writes go straight to that one managed
/// object.
/// </summary>
public static class WrpCs_CadMText_A0E5B23B
{
    //CadMText() : void
    
    public static nint ctor_000_CadMText()
    {
        //Wrp_CadMText_ctor_000_CadMText
        try
        {
            // Builds a CadMText with its parameterless constructor and wraps it with
            // FromNotNullInstance. The returned handle is what the host later hands back as
            // arg_self, so every accessor below depends on this call, or on some other source of
            // CadMText handles, having run first.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadMText());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt-context exception yields the zero handle without a call to
            // ExchangeHost.ReportException, so this path leaves no report of its own.
            return (nint)0;
        }
        catch (Exception exc)
        {
            // Any other failure, whether in construction or in wrapping, is reported before the
            // zero handle is returned. A zero result therefore does not by itself say which of the
            // two catch blocks ran.
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    
    //CadMText.TypeName : CadObjects.CadEntityTypeName
    
    
    
    public static int get_TypeName(nint arg_self)
    {
        //Wrp_CadMText_get_TypeName
        try
        {
            // The TypeName enum crosses the boundary as its underlying int, and the host maps it
            // back to a member. If arg_self names an object that is not a CadMText, the cast
            // throws InvalidCastException, which is reported, and 0 is returned.
            return(int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).TypeName;
        }
        catch (PyInterruptContextException)
        {
            // 0 here cannot be told apart from an enum member whose value is 0 unless the host
            // also watches for a reported exception.
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    
    //CadMText.ExtrusionDirection : Cad3DPoint
    
    public static nint get_ExtrusionDirection(nint arg_self)
    {
        //Wrp_CadMText_get_ExtrusionDirection
        try
        {
            // Reads ExtrusionDirection and wraps the resulting Cad3DPoint with FromObjInstance, so
            // the host receives a handle rather than coordinates. Nothing is cached here, and each
            // call asks the property again.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection);
        }
        catch (PyInterruptContextException)
        {
            // A zero handle on failure is the same value the constructor uses to signal failure,
            // so hosts can test both with one check.
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Resolves arg_0 to a managed object and casts it to Cad3DPoint before the assignment. If
    /// arg_0 names some other type, the cast throws, the exception is reported, and
    /// ExtrusionDirection keeps its previous value because the assignment never runs.
    /// </summary>
    public static void set_ExtrusionDirection(nint arg_self, nint arg_0)
    {
        //Wrp_CadMText_set_ExtrusionDirection
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            // Setters return nothing, so this report is the only sign of a failed write. The
            // interrupt-context catch above leaves out even that.
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb420 : int?
    
    public static unsafe int get_BackgroundColorRgb420(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb420
        try
        {
            // Reads the nullable property once, before anything else. If resolving arg_self or the
            // property getter throws at this point, *argResHasValue is never written, and the
            // caller's flag keeps whatever it held before the call.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb420;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            // The value slot starts at 0, so an absent value returns 0 with flag 0. For example, a
            // null property gives flag 0 and return 0, while a stored 255 gives flag 1 and return
            // 255.
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            // The flag written through the pointer and this return value together rebuild the int?
            // on the host side. Neither one alone is enough.
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            // Exceptions can only arise in the read at the top of the method, before the flag is
            // written. On both catch paths the flag is therefore untouched, and a caller that does
            // not preset it to 0 reads stale data.
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// Rebuilds an int? from a flag and a value. Any nonzero argHasValue_0 stores arg_0, and zero
    /// clears the property to null while arg_0 is ignored. For example, (0, 42) stores null, and
    /// (1, 42) and (-1, 42) both store 42.
    /// </summary>
    public static void set_BackgroundColorRgb420(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb420
        try
        {
            // Starts as null, which is what a zero flag leaves in place, so only the nonzero
            // branch needs to build a value.
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb420 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb421 : int?
    
    public static unsafe int get_BackgroundColorRgb421(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb421
        try
        {
            // BackgroundColorRgb421 is read once into a local, so the flag and the returned value
            // describe one snapshot even if a second read of the property would give something
            // else.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb421;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            // Declared after the flag is set so that the null case falls through with 0 and needs
            // no else branch.
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt path returns the same 0 as a null property, but the flag has not been
            // written, so only a preset flag keeps the two apart.
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// Uses the same flag-plus-value encoding as the setter for BackgroundColorRgb420 and writes
    /// BackgroundColorRgb421. The flag is tested with != 0 rather than == 1, so 2 also means
    /// present.
    /// </summary>
    public static void set_BackgroundColorRgb421(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb421
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                // Only here does arg_0 matter. With a zero flag the host may pass any placeholder
                // in the value slot.
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb421 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb422 : int?
    
    public static unsafe int get_BackgroundColorRgb422(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb422
        try
        {
            // The int comes back by value, while presence goes through argResHasValue. That
            // pointer must point to int storage the caller can write, because it is written on
            // every successful read.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb422;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            // A failure here leaves both the property and the caller's flag as they were, and the
            // host learns of it only through the report.
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// A round trip is lossless: feeding the flag and value from get_BackgroundColorRgb422 straight
    /// back into this setter restores the same nullable, null included.
    /// </summary>
    public static void set_BackgroundColorRgb422(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb422
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb422 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb423 : int?
    
    public static unsafe int get_BackgroundColorRgb423(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb423
        try
        {
            // When BackgroundColorRgb423 holds 0, the result is flag 1 with return 0. That differs
            // from the null case only in the flag, which is why hosts must read the flag before
            // trusting a 0.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb423;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// No range or sign check is applied to arg_0 in this method. Whatever int arrives with a
    /// nonzero flag is handed to the property as is.
    /// </summary>
    public static void set_BackgroundColorRgb423(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb423
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb423 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb424 : int?
    
    public static unsafe int get_BackgroundColorRgb424(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb424
        try
        {
            // Negative values pass through unchanged. For example, a stored -1 comes back as flag
            // 1 with return -1, and the cast to int does nothing to it.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb424;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// If arg_self does not resolve to a CadMText, the cast throws before the assignment, so the
    /// object the handle names is left untouched.
    /// </summary>
    public static void set_BackgroundColorRgb424(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb424
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb424 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb425 : int?
    
    public static unsafe int get_BackgroundColorRgb425(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb425
        try
        {
            // Exceptions thrown by the BackgroundColorRgb425 getter itself are handled like
            // marshaling failures: reported, 0 returned, and the flag not written.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb425;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// A zero flag with a nonzero value, such as (0, 9), still clears BackgroundColorRgb425 to
    /// null, because the flag alone decides presence.
    /// </summary>
    public static void set_BackgroundColorRgb425(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb425
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb425 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb426 : int?
    
    public static unsafe int get_BackgroundColorRgb426(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb426
        try
        {
            // Same one-read snapshot as the other int? getters. BackgroundColorRgb426 is queried
            // exactly once per call.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb426;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// The Nullable is constructed in two steps, empty first and filled only when the flag is
    /// nonzero, so a zero flag can never smuggle arg_0 into the property.
    /// </summary>
    public static void set_BackgroundColorRgb426(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb426
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb426 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb427 : int?
    
    public static unsafe int get_BackgroundColorRgb427(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb427
        try
        {
            // The property read happens before the flag write, which keeps the flag from claiming
            // a value that was never obtained.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb427;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// Stores BackgroundColorRgb427 with the same rule as its siblings: a nonzero flag keeps arg_0,
    /// and a zero flag stores null.
    /// </summary>
    public static void set_BackgroundColorRgb427(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb427
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb427 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb428 : int?
    
    public static unsafe int get_BackgroundColorRgb428(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb428
        try
        {
            // The return type is int to match the nullable's underlying type, so no narrowing or
            // widening takes place on the way out.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb428;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// Any exception from the CadMText setter for BackgroundColorRgb428 is reported in the same way
    /// as a failed handle lookup.
    /// </summary>
    public static void set_BackgroundColorRgb428(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb428
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb428 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorRgb429 : int?
    
    public static unsafe int get_BackgroundColorRgb429(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundColorRgb429
        try
        {
            // Last of the ten int? color accessors in this run. It follows the flag-before-value
            // order and reports failures in the same way as the others.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb429;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// With argHasValue_0 = 1 and arg_0 = 0, the property becomes 0, not null, so clearing requires
    /// a zero flag.
    /// </summary>
    public static void set_BackgroundColorRgb429(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorRgb429
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorRgb429 = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName430 : string
    
    public unsafe static nint get_BackgroundColorName430(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName430
        try
        {
            // Converts the managed BackgroundColorName430 string into a host string handle with
            // FromString, tagged with PyExceptionOrigin.PyInterrupt. A zero handle is also what
            // the catch blocks return, so hosts that see it should check for a reported exception.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName430, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// The host string arrives as a pointer to a PyStringArg and is converted by
    /// GenericMarshaler.ToString before the property is touched. A conversion failure therefore
    /// leaves BackgroundColorName430 unchanged.
    /// </summary>
    public unsafe static void set_BackgroundColorName430(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName430
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName430 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName431 : string
    
    public unsafe static nint get_BackgroundColorName431(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName431
        try
        {
            // Unlike the numeric getters, string getters need no presence flag. The result is a
            // handle, and the zero handle stands for failure.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName431, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// The order is to resolve arg_self, convert arg_0, then assign. An exception in either of the
    /// first two steps keeps the old BackgroundColorName431.
    /// </summary>
    public unsafe static void set_BackgroundColorName431(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName431
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName431 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName432 : string
    
    public unsafe static nint get_BackgroundColorName432(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName432
        try
        {
            // Reads BackgroundColorName432 once and marshals that one value, so the host gets a
            // single consistent string even if the property computes it.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName432, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// arg_0 must point to a valid PyStringArg for the duration of the call, because ToString
    /// dereferences it.
    /// </summary>
    public unsafe static void set_BackgroundColorName432(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName432
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName432 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName433 : string
    
    public unsafe static nint get_BackgroundColorName433(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName433
        try
        {
            // The same marshaling path as the other name getters. Only the property read differs,
            // which keeps errors uniform across all ten names.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName433, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Assigns whatever ToString yields. This method adds no trimming or length check of its own.
    /// </summary>
    public unsafe static void set_BackgroundColorName433(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName433
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName433 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName434 : string
    
    public unsafe static nint get_BackgroundColorName434(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName434
        try
        {
            // A failure while marshaling the string, not just while resolving the object, is
            // caught here and reported.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName434, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Writes BackgroundColorName434. The unsafe modifier is needed only because the argument is a
    /// raw PyStringArg pointer.
    /// </summary>
    public unsafe static void set_BackgroundColorName434(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName434
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName434 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName435 : string
    
    public unsafe static nint get_BackgroundColorName435(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName435
        try
        {
            // Returns a handle to the converted BackgroundColorName435. The caller owns nothing
            // here beyond what that handle gives it.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName435, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Writes BackgroundColorName435 using the same convert-then-assign order as the other name
    /// setters.
    /// </summary>
    public unsafe static void set_BackgroundColorName435(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName435
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName435 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName436 : string
    
    public unsafe static nint get_BackgroundColorName436(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName436
        try
        {
            // BackgroundColorName436 is read through the CadMText cast, so a handle to a different
            // type fails with InvalidCastException and returns the zero handle.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName436, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Failures are reported and swallowed, so the host sees the call return normally either way.
    /// </summary>
    public unsafe static void set_BackgroundColorName436(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName436
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName436 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName437 : string
    
    public unsafe static nint get_BackgroundColorName437(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName437
        try
        {
            // The getter for BackgroundColorName437 marshals exactly one string per call, with no
            // buffering between calls.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName437, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Writes BackgroundColorName437. A bad self handle is detected only when the cast runs, after
    /// arg_0 has already been converted, because the cast and the conversion happen within one
    /// statement.
    /// </summary>
    public unsafe static void set_BackgroundColorName437(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName437
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName437 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName438 : string
    
    public unsafe static nint get_BackgroundColorName438(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName438
        try
        {
            // Reads BackgroundColorName438 and converts it for the host, with the same PyInterrupt
            // origin tag used throughout this class.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName438, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Writes BackgroundColorName438. Nothing here links the ten name properties, and each one is
    /// set independently.
    /// </summary>
    public unsafe static void set_BackgroundColorName438(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName438
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName438 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundColorName439 : string
    
    public unsafe static nint get_BackgroundColorName439(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundColorName439
        try
        {
            // Last of the ten name getters, BackgroundColorName439. It follows the same
            // zero-handle-on-failure rule.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName439, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Writes BackgroundColorName439, converting the PyStringArg first as the other name setters
    /// do.
    /// </summary>
    public unsafe static void set_BackgroundColorName439(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_BackgroundColorName439
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundColorName439 = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.DefinedAnnotationHeight : double?
    
    public static unsafe double get_DefinedAnnotationHeight(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_DefinedAnnotationHeight
        try
        {
            // Uses the same flag protocol as the int? accessors but with a double return. An
            // absent value returns 0.0. For example, null gives flag 0 and 0.0, while 2.5 gives
            // flag 1 and 2.5.
            Nullable<double> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DefinedAnnotationHeight;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            // default(double) is 0.0, the value returned whenever DefinedAnnotationHeight is null.
            double argRetVarOut = default(double);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(double)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            // The explicit (double)0 keeps the catch paths returning the same 0.0 as the null
            // case, so again only the flag separates them.
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    /// <summary>
    /// A nonzero flag stores arg_0 exactly as received, including NaN or infinity. A zero flag
    /// stores null and ignores arg_0.
    /// </summary>
    public static void set_DefinedAnnotationHeight(nint arg_self, int argHasValue_0, double arg_0)
    {
        //Wrp_CadMText_set_DefinedAnnotationHeight
        try
        {
            // Empty until the flag says otherwise, which makes a zero flag clear
            // DefinedAnnotationHeight.
            Nullable<double> argVAL_0 = new Nullable<double>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<double>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DefinedAnnotationHeight = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.AdditionalText : string
    
    public unsafe static nint get_AdditionalText(nint arg_self)
    {
        //Wrp_CadMText_get_AdditionalText
        try
        {
            // Returns AdditionalText as a host string handle, with the zero handle on failure.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).AdditionalText, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Converts and assigns AdditionalText. This setter and the list setter below act on separate
    /// properties and are not synchronized here.
    /// </summary>
    public unsafe static void set_AdditionalText(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_AdditionalText
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).AdditionalText = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.AdditionalTextList : list(string)
    
    public static unsafe void get_AdditionalTextList(nint arg_self, PyCollectionArg* argRes)
    {
        //Wrp_CadMText_get_AdditionalTextList
        try
        {
            // Unlike the other getters, this one returns nothing:
            // ProtoObjectMarshaler.FromProtoInhInstance writes the List<string> into the
            // caller-supplied PyCollectionArg. argRes must point to a collection argument the
            // caller has prepared, and a failed call leaves no return value to check.
            ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).AdditionalTextList, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            // After a report, argRes holds whatever the marshaler left in it, so hosts should rely
            // on the reported exception rather than on the collection's state.
            ExchangeHost.ReportException(exc);
        }
    }
    
    /// <summary>
    /// Converts the host variant with SiApiList_CBE911FC.ToProtoList before the assignment. A
    /// failed conversion therefore keeps the previous AdditionalTextList in place.
    /// </summary>
    public static unsafe void set_AdditionalTextList(nint arg_self, VariantArg* arg_0)
    {
        //Wrp_CadMText_set_AdditionalTextList
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).AdditionalTextList = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            // Conversion errors and setter errors both land here. They are told apart only by the
            // exception ExchangeHost receives.
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.AttachmentPoint : CadConsts.CadAttachmentPoint
    
    
    public static int get_AttachmentPoint(nint arg_self)
    {
        //Wrp_CadMText_get_AttachmentPoint
        try
        {
            // AttachmentPoint crosses as the int value of CadAttachmentPoint, so hosts compare it
            // against the numeric members rather than names.
            return(int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).AttachmentPoint;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    
    /// <summary>
    /// Casting an int to CadAttachmentPoint never throws in C#, even for values with no named
    /// member, so whatever int the host sends reaches the CadMText property.
    /// </summary>
    public static void set_AttachmentPoint(nint arg_self, int arg_0)
    {
        //Wrp_CadMText_set_AttachmentPoint
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).AttachmentPoint = (Aspose.CAD.FileFormats.Cad.CadConsts.CadAttachmentPoint)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundFillSetting : CadConsts.CadFillSetting
    
    
    public static int get_BackgroundFillSetting(nint arg_self)
    {
        //Wrp_CadMText_get_BackgroundFillSetting
        try
        {
            // BackgroundFillSetting is returned as the int value of CadFillSetting.
            return(int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundFillSetting;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    
    /// <summary>
    /// The same unchecked int-to-enum cast as AttachmentPoint. For example, 99 is passed on as
    /// (CadFillSetting)99 whether or not such a member exists.
    /// </summary>
    public static void set_BackgroundFillSetting(nint arg_self, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundFillSetting
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundFillSetting = (Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.BackgroundTransparency : int?
    
    public static unsafe int get_BackgroundTransparency(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_BackgroundTransparency
        try
        {
            // BackgroundTransparency uses the int? protocol: flag through the pointer, value by
            // return, and 0 when absent.
            Nullable<int> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundTransparency;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            int argRetVarOut = default(int);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(int)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    /// <summary>
    /// A zero flag clears BackgroundTransparency to null, and any nonzero flag stores arg_0 as is.
    /// </summary>
    public static void set_BackgroundTransparency(nint arg_self, int argHasValue_0, int arg_0)
    {
        //Wrp_CadMText_set_BackgroundTransparency
        try
        {
            Nullable<int> argVAL_0 = new Nullable<int>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<int>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).BackgroundTransparency = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.FillColor : short
    
    
    public static short get_FillColor(nint arg_self)
    {
        //Wrp_CadMText_get_FillColor
        try
        {
            // FillColor is a 16-bit short, so the host's signature must declare a matching 16-bit
            // return or the value will be misread.
            return(short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).FillColor;
        }
        catch (PyInterruptContextException)
        {
            return (short)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (short)0;
        }
    }
    
    
    /// <summary>
    /// arg_0 arrives already as a short. No conversion or range handling happens in this method.
    /// </summary>
    public static void set_FillColor(nint arg_self, short arg_0)
    {
        //Wrp_CadMText_set_FillColor
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).FillColor = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ColumnAutoHeight : short
    
    
    public static short get_ColumnAutoHeight(nint arg_self)
    {
        //Wrp_CadMText_get_ColumnAutoHeight
        try
        {
            // ColumnAutoHeight is a plain short read, with (short)0 on failure.
            return(short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnAutoHeight;
        }
        catch (PyInterruptContextException)
        {
            return (short)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (short)0;
        }
    }
    
    
    /// <summary>
    /// Stores ColumnAutoHeight directly. Any short value, negatives included, is passed on.
    /// </summary>
    public static void set_ColumnAutoHeight(nint arg_self, short arg_0)
    {
        //Wrp_CadMText_set_ColumnAutoHeight
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnAutoHeight = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ColumnCount : short
    
    
    public static short get_ColumnCount(nint arg_self)
    {
        //Wrp_CadMText_get_ColumnCount
        try
        {
            // ColumnCount is returned as a short. A failed call also yields 0, which a host may
            // confuse with an empty column count unless it checks for a report.
            return(short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
        }
        catch (PyInterruptContextException)
        {
            return (short)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (short)0;
        }
    }
    
    
    /// <summary>
    /// Sets ColumnCount without adjusting any other column property. Width, gutter and flow are
    /// separate calls.
    /// </summary>
    public static void set_ColumnCount(nint arg_self, short arg_0)
    {
        //Wrp_CadMText_set_ColumnCount
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ColumnFlow : short
    
    
    public static short get_ColumnFlow(nint arg_self)
    {
        //Wrp_CadMText_get_ColumnFlow
        try
        {
            // ColumnFlow is a short read, with the same zero-on-failure rule as the other short
            // getters.
            return(short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnFlow;
        }
        catch (PyInterruptContextException)
        {
            return (short)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (short)0;
        }
    }
    
    
    /// <summary>
    /// Stores ColumnFlow as the given short.
    /// </summary>
    public static void set_ColumnFlow(nint arg_self, short arg_0)
    {
        //Wrp_CadMText_set_ColumnFlow
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnFlow = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ColumnGutter : double
    
    
    public static double get_ColumnGutter(nint arg_self)
    {
        //Wrp_CadMText_get_ColumnGutter
        try
        {
            // ColumnGutter is a double. Failures return 0.0.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnGutter;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// Stores ColumnGutter without conversion. A NaN passed in is stored as NaN.
    /// </summary>
    public static void set_ColumnGutter(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_ColumnGutter
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnGutter = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ColumnType : short
    
    
    public static short get_ColumnType(nint arg_self)
    {
        //Wrp_CadMText_get_ColumnType
        try
        {
            // ColumnType is exposed as a raw short, not as an enum, so no cast to a named type
            // happens here.
            return(short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnType;
        }
        catch (PyInterruptContextException)
        {
            return (short)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (short)0;
        }
    }
    
    
    /// <summary>
    /// Any short is accepted and passed to ColumnType.
    /// </summary>
    public static void set_ColumnType(nint arg_self, short arg_0)
    {
        //Wrp_CadMText_set_ColumnType
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnType = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ColumnWidth : double
    
    
    public static double get_ColumnWidth(nint arg_self)
    {
        //Wrp_CadMText_get_ColumnWidth
        try
        {
            // ColumnWidth is read as a double, with 0.0 on failure.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidth;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// Stores ColumnWidth as given. Column count and gutter are not consulted here.
    /// </summary>
    public static void set_ColumnWidth(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_ColumnWidth
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidth = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.DirectionVector : Cad3DPoint
    
    public static nint get_DirectionVector(nint arg_self)
    {
        //Wrp_CadMText_get_DirectionVector
        try
        {
            // Wraps the DirectionVector Cad3DPoint in a handle, like ExtrusionDirection. The host
            // gets an object handle, not three numbers.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DirectionVector);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// The hard cast to Cad3DPoint means a handle to any other type is reported as an error and
    /// DirectionVector keeps its old value.
    /// </summary>
    public static void set_DirectionVector(nint arg_self, nint arg_0)
    {
        //Wrp_CadMText_set_DirectionVector
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DirectionVector = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.DrawingDirection : CadConsts.CadDrawingDirection
    
    
    public static int get_DrawingDirection(nint arg_self)
    {
        //Wrp_CadMText_get_DrawingDirection
        try
        {
            // DrawingDirection is returned as the int value of CadDrawingDirection.
            return(int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DrawingDirection;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    
    /// <summary>
    /// The int-to-CadDrawingDirection cast accepts every int, so range checking, if any, is not
    /// done here.
    /// </summary>
    public static void set_DrawingDirection(nint arg_self, int arg_0)
    {
        //Wrp_CadMText_set_DrawingDirection
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DrawingDirection = (Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.FillBoxScale : double?
    
    public static unsafe double get_FillBoxScale(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_FillBoxScale
        try
        {
            // FillBoxScale uses the double? protocol. For example, null gives flag 0 and 0.0, and
            // 1.5 gives flag 1 and 1.5.
            Nullable<double> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).FillBoxScale;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            double argRetVarOut = default(double);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(double)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    /// <summary>
    /// A nonzero flag stores arg_0 into FillBoxScale, and a zero flag stores null.
    /// </summary>
    public static void set_FillBoxScale(nint arg_self, int argHasValue_0, double arg_0)
    {
        //Wrp_CadMText_set_FillBoxScale
        try
        {
            Nullable<double> argVAL_0 = new Nullable<double>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<double>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).FillBoxScale = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.HorizontalWidth : double?
    
    public static unsafe double get_HorizontalWidth(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_HorizontalWidth
        try
        {
            // HorizontalWidth is read once. Its presence goes to the flag and its value, or 0.0,
            // to the return.
            Nullable<double> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).HorizontalWidth;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            double argRetVarOut = default(double);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(double)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    /// <summary>
    /// Same flag rule as the other double? setters. For example, (0, 3.0) stores null, and (5, 3.0)
    /// stores 3.0.
    /// </summary>
    public static void set_HorizontalWidth(nint arg_self, int argHasValue_0, double arg_0)
    {
        //Wrp_CadMText_set_HorizontalWidth
        try
        {
            Nullable<double> argVAL_0 = new Nullable<double>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<double>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).HorizontalWidth = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.InitialTextHeight : double
    
    
    public static double get_InitialTextHeight(nint arg_self)
    {
        //Wrp_CadMText_get_InitialTextHeight
        try
        {
            // InitialTextHeight is a non-nullable double, so no flag pointer is involved.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).InitialTextHeight;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// Stores InitialTextHeight as given, with no rescaling.
    /// </summary>
    public static void set_InitialTextHeight(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_InitialTextHeight
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).InitialTextHeight = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.InsertionPoint : Cad3DPoint
    
    public static nint get_InsertionPoint(nint arg_self)
    {
        //Wrp_CadMText_get_InsertionPoint
        try
        {
            // Wraps InsertionPoint as a handle. As with the other point properties, no coordinate
            // values cross the boundary here.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// arg_0 must resolve to a Cad3DPoint. Anything else throws in the cast, is reported, and
    /// leaves InsertionPoint unchanged.
    /// </summary>
    public static void set_InsertionPoint(nint arg_self, nint arg_0)
    {
        //Wrp_CadMText_set_InsertionPoint
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.LineSpacingStyle : CadConsts.CadLineSpacing
    
    
    public static int get_LineSpacingStyle(nint arg_self)
    {
        //Wrp_CadMText_get_LineSpacingStyle
        try
        {
            // LineSpacingStyle is returned as the int value of CadLineSpacing.
            return(int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).LineSpacingStyle;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    
    
    /// <summary>
    /// The unchecked int cast to CadLineSpacing passes any host int to the property.
    /// </summary>
    public static void set_LineSpacingStyle(nint arg_self, int arg_0)
    {
        //Wrp_CadMText_set_LineSpacingStyle
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).LineSpacingStyle = (Aspose.CAD.FileFormats.Cad.CadConsts.CadLineSpacing)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ReferenceRectangleWidth : double
    
    
    public static double get_ReferenceRectangleWidth(nint arg_self)
    {
        //Wrp_CadMText_get_ReferenceRectangleWidth
        try
        {
            // ReferenceRectangleWidth is a plain double read.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ReferenceRectangleWidth;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// Stores ReferenceRectangleWidth independently of ReferenceRectangleHeight. This method keeps
    /// no relation between the two.
    /// </summary>
    public static void set_ReferenceRectangleWidth(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_ReferenceRectangleWidth
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ReferenceRectangleWidth = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.RotationAngleRad : double
    
    
    public static double get_RotationAngleRad(nint arg_self)
    {
        //Wrp_CadMText_get_RotationAngleRad
        try
        {
            // RotationAngleRad is passed through unchanged. No degree conversion happens in this
            // wrapper.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).RotationAngleRad;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// The value is stored as given, with no wrapping. For example, 7.0 stays 7.0 here rather than
    /// being reduced modulo two pi.
    /// </summary>
    public static void set_RotationAngleRad(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_RotationAngleRad
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).RotationAngleRad = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.SpacingFactor : double
    
    
    public static double get_SpacingFactor(nint arg_self)
    {
        //Wrp_CadMText_get_SpacingFactor
        try
        {
            // SpacingFactor is a plain double read, with 0.0 on failure.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).SpacingFactor;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// Stores SpacingFactor as given. LineSpacingStyle is a separate property set by its own call.
    /// </summary>
    public static void set_SpacingFactor(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_SpacingFactor
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).SpacingFactor = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.Text : string
    
    public unsafe static nint get_Text(nint arg_self)
    {
        //Wrp_CadMText_get_Text
        try
        {
            // Returns Text as a host string handle.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Writes Text. FullText and FullClearText below have only getters in this class, so Text is
    /// the writable path for the content they are read from, as far as this wrapper shows.
    /// </summary>
    public unsafe static void set_Text(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_Text
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.FullText : string
    
    public unsafe static nint get_FullText(nint arg_self)
    {
        //Wrp_CadMText_get_FullText
        try
        {
            // FullText is exposed read-only. There is no set_FullText entry point in this class.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).FullText, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    
    //CadMText.FullClearText : string
    
    public unsafe static nint get_FullClearText(nint arg_self)
    {
        //Wrp_CadMText_get_FullClearText
        try
        {
            // FullClearText is also read-only here, and it is marshaled the same way as the other
            // strings.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).FullClearText, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    
    //CadMText.TextStyleName : string
    
    public unsafe static nint get_TextStyleName(nint arg_self)
    {
        //Wrp_CadMText_get_TextStyleName
        try
        {
            // Returns TextStyleName as a host string handle.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return (nint)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (nint)0;
        }
    }
    
    /// <summary>
    /// Writes TextStyleName. This method does not check that the name matches any style.
    /// </summary>
    public unsafe static void set_TextStyleName(nint arg_self, PyStringArg* arg_0)
    {
        //Wrp_CadMText_set_TextStyleName
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).TextStyleName = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.VerticalHeight : double?
    
    public static unsafe double get_VerticalHeight(nint arg_self, int* argResHasValue)
    {
        //Wrp_CadMText_get_VerticalHeight
        try
        {
            // VerticalHeight uses the double? protocol, so a null property gives flag 0 and 0.0.
            Nullable<double> resVAL = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).VerticalHeight;
            *argResHasValue = resVAL.HasValue ? 1 : 0;
            double argRetVarOut = default(double);
            if (resVAL.HasValue)
            {
                argRetVarOut = resVAL.Value;
            }
            return(double)argRetVarOut;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    /// <summary>
    /// A nonzero flag stores arg_0 into VerticalHeight, and a zero flag clears it.
    /// </summary>
    public static void set_VerticalHeight(nint arg_self, int argHasValue_0, double arg_0)
    {
        //Wrp_CadMText_set_VerticalHeight
        try
        {
            Nullable<double> argVAL_0 = new Nullable<double>();
            if (argHasValue_0 != 0)
            {
                argVAL_0 = new Nullable<double>(arg_0);
            }
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).VerticalHeight = argVAL_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.ReferenceRectangleHeight : double
    
    
    public static double get_ReferenceRectangleHeight(nint arg_self)
    {
        //Wrp_CadMText_get_ReferenceRectangleHeight
        try
        {
            // ReferenceRectangleHeight is a plain double read.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ReferenceRectangleHeight;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// Stores ReferenceRectangleHeight without touching the width.
    /// </summary>
    public static void set_ReferenceRectangleHeight(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_ReferenceRectangleHeight
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).ReferenceRectangleHeight = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.Extents : double
    
    
    public static double get_Extents(nint arg_self)
    {
        //Wrp_CadMText_get_Extents
        try
        {
            // Extents is exposed here as a single double.
            return(double)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).Extents;
        }
        catch (PyInterruptContextException)
        {
            return (double)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (double)0;
        }
    }
    
    
    /// <summary>
    /// Stores Extents as given.
    /// </summary>
    public static void set_Extents(nint arg_self, double arg_0)
    {
        //Wrp_CadMText_set_Extents
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).Extents = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.Version : short
    
    
    public static short get_Version(nint arg_self)
    {
        //Wrp_CadMText_get_Version
        try
        {
            // Version is a short on this object and is returned as is.
            return(short)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).Version;
        }
        catch (PyInterruptContextException)
        {
            return (short)0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (short)0;
        }
    }
    
    
    /// <summary>
    /// Any short is written to Version, and this method does no validation.
    /// </summary>
    public static void set_Version(nint arg_self, short arg_0)
    {
        //Wrp_CadMText_set_Version
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.DefaultFlag : bool
    
    [return: MarshalAs(UnmanagedType.I1)]
    
    public static bool get_DefaultFlag(nint arg_self)
    {
        //Wrp_CadMText_get_DefaultFlag
        try
        {
            // [return: MarshalAs(UnmanagedType.I1)] makes the bool cross as a single byte, so the
            // host must declare a one-byte return. On failure the byte is 0 (false), which looks
            // the same as a real false.
            return(bool)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DefaultFlag;
        }
        catch (PyInterruptContextException)
        {
            // false doubles as the error result, so a reported exception is the only way to tell a
            // failed read from DefaultFlag being false.
            return (bool)false;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (bool)false;
        }
    }
    
    /// <summary>
    /// arg_0 is marshaled as a one-byte bool: a zero byte becomes false and a nonzero byte becomes
    /// true.
    /// </summary>
    public static void set_DefaultFlag(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        //Wrp_CadMText_set_DefaultFlag
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).DefaultFlag = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    //CadMText.IsNotAnnotative : bool
    
    [return: MarshalAs(UnmanagedType.I1)]
    
    public static bool get_IsNotAnnotative(nint arg_self)
    {
        //Wrp_CadMText_get_IsNotAnnotative
        try
        {
            // IsNotAnnotative crosses as a one-byte bool, like DefaultFlag.
            return(bool)((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).IsNotAnnotative;
        }
        catch (PyInterruptContextException)
        {
            // As with DefaultFlag, false is also the failure result.
            return (bool)false;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return (bool)false;
        }
    }
    
    /// <summary>
    /// Stores IsNotAnnotative from a one-byte bool argument.
    /// </summary>
    public static void set_IsNotAnnotative(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        //Wrp_CadMText_set_IsNotAnnotative
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_self)).IsNotAnnotative = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }
    
    
    #region Builtin

    
    /// <summary>
    /// Tries to turn a host variant into a CadMText handle. It returns 1 with *argOut_1 set on
    /// success, 0 when the variant holds some other type, and -1 when an exception occurred.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        //Wrp_CadMText_btp_CastTo
        try
        {
            // ToVarInstance unwraps the variant itself, not an object handle, so this entry point
            // takes any value the variant can carry.
            object varObj_0 = GenericMarshaler.ToVarInstance(arg_0);
            
            // A null variant counts as a successful cast. The output receives
            // FromObjInstance(null) and 1 is returned, so a 1 from this method does not prove that
            // a CadMText exists.
            if (varObj_0 == null)
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(varObj_0).ToPointer();
                // Returning before the as-cast keeps null out of the type test, which would
                // otherwise reject it and return 0.
                return 1;
            }
            
            
            // The as-cast yields null for other types instead of throwing, which makes the plain 0
            // result possible. Instances of any type derived from CadMText also pass.
            Aspose.CAD.FileFormats.Cad.CadObjects.CadMText resObj = varObj_0 as Aspose.CAD.FileFormats.Cad.CadObjects.CadMText;
            if (resObj != null)
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                return 1;
            }
            
            // Reached only for a non-null object that is not a CadMText. *argOut_1 is left
            // unwritten on this path.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps exception paths apart from the ordinary 0 answer, so hosts get three
            // outcomes rather than the two-valued results of the property accessors.
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    /// <summary>
    /// Works like btp_CastTo but takes an object handle and resolves it with ToNotNullInstance, so
    /// the null-variant shortcut does not exist here. Any exception from resolving the handle ends
    /// in the -1 paths.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        //Wrp_CadMText_btp_CastAs
        try
        {
            // The as-cast turns a wrong type into null rather than an exception, giving 0 instead
            // of -1 for an ordinary mismatch.
            Aspose.CAD.FileFormats.Cad.CadObjects.CadMText resObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadMText;
            if (resObj != null)
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance(resObj).ToPointer();
                return 1;
            }
            // *argOut_1 is not written when the object is not a CadMText.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    /// <summary>
    /// Returns 1 when the handle resolves to a CadMText or a derived type, and 0 otherwise. It is
    /// the one entry point here without a try/catch, so an exception from ToNotNullInstance
    /// propagates to the caller instead of being reported through ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        //Wrp_CadMText_btp_IsAssignable
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadMText))
        {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// Uses a hard cast rather than as, so a handle to another type throws InvalidCastException,
    /// which is reported and turned into 0. Success returns 1 with the re-wrapped handle in
    /// *argOut_1. Only two outcomes exist here, unlike the three of btp_CastTo.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        //Wrp_CadMText_btp_ReInterpretObj
        try
        {
            *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadMText)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt path also returns 0, so 0 here covers both a wrong type and an
            // interrupted call.
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for CadMText into *argOut_0 and returns 1. It
    /// needs no instance, so it can be called before any CadMText has been constructed.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        //Wrp_CadMText_btp_TypeOf
        try
        {
            *(argOut_0) = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadMText))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // 0 means the Type handle was not produced, and *argOut_0 should not be read.
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    #endregion
}
