using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

///<summary>Представляет WrpCs_IfcChillerType2X3.</summary>
public static class WrpCs_IfcChill_8A52028D
{
    /// <summary>Создает обертку для управляемого объекта Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcChillerType2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcChillerType2X3.</returns>
    public static IntPtr ctor_000_IfcChillerType2X3() 
    {
        // Every entry point catches all exceptions so none crosses into the host. Failure is
        // signalled only through the return value.
        try
        {
            // On success the host receives a non-zero handle to the new chiller type. IntPtr.Zero
            // means construction failed.
            return GenericMarshaler.FromNotNullInstance<IfcChillerType2X3>
            (
                new IfcChillerType2X3() 
            );
        }
        catch (PyInterruptContextException) 
        {
            // An interrupt from the host side returns Zero without reporting, because the host
            // already knows why the call stopped.
            return IntPtr.Zero; 
        }
        catch (Exception ex) 
        {
            // Any other exception is handed to the host before Zero is returned, so the host can
            // raise its own error.
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>Получатель свойства IfcChillerType2X3.PredefinedType.</summary>
    /// <param name="argResHasValue">Признак наличия значения у результата.</param>
    /// <returns>Целочисленное представление значения перечисления свойства IfcChillerType2X3.PredefinedType.</returns>
    public static unsafe int get_PredefinedType
    (
        IntPtr arg_self
        , int* argResHasValue
    )
    {
        // The nullable enum is split into a presence flag and an int, because the host cannot
        // receive a nullable value directly.
        try
        {
            // arg_self must be a handle to an IfcChillerType2X3. Any other object makes the cast
            // throw, and the error is reported.
            var res = ((IfcChillerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = (res == null) ? 0 : 1;
            // An absent value returns 0 with the flag set to 0. Since 0 can also be a real enum
            // value, the caller must read the flag, not the result.
            var resVal = 0;
            if(res != null)
            {
                    // The result is the enum's underlying integer. For example, a member with
                    // value 2 comes back as 2.
                    resVal = (int)res;
            }
            // If an exception is thrown after the flag is written, the flag keeps that value even
            // though the method returns default(int).
            return resVal;
        }
        catch (PyInterruptContextException) 
        {
            // Interrupted calls return 0 without a report. A 0 result alone never tells success
            // from failure.
            return default(int); 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    /// <summary>Установщик свойству IfcChillerType2X3.PredefinedType.</summary>
    /// <param name="argHasValue_0">Признак наличия значения у PredefinedType.</param>
    /// <param name="arg_0">Целочисленное значение PredefinedType.</param>
    public static void set_PredefinedType
    (
        IntPtr arg_self
        , int argHasValue_0
        , int arg_0
    )
    {
        // A zero presence flag clears the property to null, whatever arg_0 holds.
        try
        {
            // The value is held as object so that one cast below covers both the null and the set
            // case.
            object val_value_0 = null;
            if(argHasValue_0 != 0)
            {
                // The integer is cast to the enum without range checking, so a number outside the
                // defined members is stored as is.
                val_value_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChillerTypeEnum2X3)arg_0 ;
            }

            ((IfcChillerType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChillerTypeEnum2X3?)val_value_0;
        }
        catch (PyInterruptContextException) 
        {
            // Setter failures are visible to the host only through ReportException. An interrupt
            // leaves the property unchanged and reports nothing.
            return ; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return ;
        }
    }

    /// <summary>Запрос приведения типа IfcChillerType2X3.</summary>
    /// <param name="arg_0">Приводимое значение.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcChillerType2X3.</returns>
    public static unsafe int btp_CastTo
    (
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        // Returns 1 when the cast succeeded, 0 when the value is not a chiller type, and -1 on an
        // exception.
        try
        {
            var srcVal = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The marshaled form of null is written to
            // the output and 1 is returned.
            if(srcVal == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer(); 
                return 1; 
            }

            // The soft cast lets a wrong type return 0 instead of throwing.
            var r_0 = srcVal as IfcChillerType2X3;
            if(r_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer(); 
                return 1; 
            }
            // When the result is 0, argOut_1 is left unwritten, so the caller must not read it.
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

    /// <summary>Запрос приведения типа IfcChillerType2X3 к типу IfcChillerType2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса приводимого типа.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcChillerType2X3.</returns>
    public static unsafe int btp_CastAs
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        try
        {
            // ToNotNullInstance is used here, so a null handle is not treated like null in CastTo.
            // What it does with null decides the outcome.
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcChillerType2X3;
            if(res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); 
                // Same codes as CastTo: 1 cast and written, 0 other type, -1 error.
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

    /// <summary>Запрос привидимости типов.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти проверяемого объекта.</param>
    /// <returns>Целочисленный код привидимости 1 или 0.</returns>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Returns 1 only if the object is an IfcChillerType2X3 or derives from it, otherwise 0.
        var thisType = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcChillerType2X3;
        return  (thisType != null) ? 1 : 0;
    }

    /// <summary>Переинтерпретация объекта IfcChillerType2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти интерфейса IfcChillerType2X3.</returns>
    public static unsafe int btp_ReInterpretObj
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        // This is a hard cast. A handle to any other type throws, is reported, and yields 0 with
        // the output unwritten.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcChillerType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>Запрос физического типа IfcChillerType2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти физического типа IfcChillerType2X3.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the Type object itself, not to an instance. Returns 1 on success and
        // 0 on failure.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcChillerType2X3)).ToPointer();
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
