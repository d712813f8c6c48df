/*
 * Exposes ValidationMode to the interop layer as an int: incoming objects are resolved with
 * GenericMarshaler, tested against ValidationMode and written to an int out-pointer, while
 * outgoing int values are cast back to ValidationMode and boxed into handles. The cast methods
 * return 1 on a match, 0 on no match and -1 after an exception, and the others return 1 or 0. A
 * PyInterruptContextException is swallowed without reporting, while any other exception goes to
 * ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.Validation;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Validation;

public static class WrpCs_Validati_CA89C739
{
    /// <summary>
    /// Reads the argument as a variant and writes the int value of a matching ValidationMode to
    /// argOut_1, which stays untouched when 0 or -1 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)

    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is ValidationMode)
            {
                ValidationMode validationMode = (ValidationMode)obj;
                *argOut_1 = (int)validationMode;
                return 1;
            }
            return 0;
        }

        catch (PyInterruptContextException)
        {
            return -1;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }

    }

    /// <summary>
    /// Same test as btp_CastTo, but the argument is an object handle resolved with
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)

    {
        try
        {
            ValidationMode validationMode;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is ValidationMode)
            {
                validationMode = (ValidationMode)obj;	
                *argOut_1 = (int)validationMode;
                return 1;
            }
            return 0;
        }

        catch (PyInterruptContextException)
        {
            return -1;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }

    }

    /// <summary>
    /// Returns 1 only when the handle resolves to a ValidationMode and writes no value.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)

    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ValidationMode))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without checking, so an object of another type or a null throws here, is reported and
    /// turns into 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)

    {
        try
        {
            *argOut_1 = (int)(ValidationMode)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }

    }

    /// <summary>
    /// Turns the int back into a ValidationMode, boxes it and hands out a pointer to the marshaled
    /// object, so 0 becomes the ValidationMode whose value is 0.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)

    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(ValidationMode)arg_self).ToPointer();
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }

    }

    public unsafe static int btp_TypeOf(void** argOut_0)

    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ValidationMode)).ToPointer();
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }

    }

    /// <summary>
    /// The int is boxed as a ValidationMode first, so the runtime type handed out is ValidationMode
    /// for any int, the same as btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)

    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ValidationMode)arg_self).GetType()).ToPointer();
            return 1;
        }

        catch (PyInterruptContextException)
        {
            return 0;
        }

        catch (Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }

    }
}
