using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

///<summary>Представляет WrpCs_IfcCircle2X3.</summary>
public static class WrpCs_IfcCircl_D5FB1CAF
{
    /// <summary>Создает обертку для управляемого объекта Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCircle2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircle2X3.</returns>
    public static IntPtr ctor_000_IfcCircle2X3() 
    {
        // Each entry point traps all exceptions, so the host sees only the returned value.
        try
        {
            // A non-zero handle refers to the new circle. IntPtr.Zero means it could not be
            // created.
            return GenericMarshaler.FromNotNullInstance<IfcCircle2X3>
            (
                new IfcCircle2X3() 
            );
        }
        catch (PyInterruptContextException) 
        {
            // A host interrupt returns Zero and skips reporting.
            return IntPtr.Zero; 
        }
        catch (Exception ex) 
        {
            // Any other exception is reported before Zero is returned.
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>Получатель свойства IfcCircle2X3.Radius.</summary>
    public static IntPtr get_Radius
    (
        IntPtr arg_self
    )
    {
        // The Radius value comes back as an object handle, so an empty handle may mean no value or
        // an error.
        try
        {
            // arg_self must refer to an IfcCircle2X3. Any other object makes the cast throw.
            return GenericMarshaler.FromObjInstance(((IfcCircle2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius);
        }
        catch (PyInterruptContextException) 
        {
            return IntPtr.Zero; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>Установщик свойству IfcCircle2X3.Radius.</summary>
    public static void set_Radius
    (
        IntPtr arg_self
        , IntPtr arg_0
    )
    {
        // arg_0 must wrap an IfcPositiveLengthMeasure2X3. Otherwise the cast throws, the error is
        // reported, and Radius keeps its old value.
        try
        {
            ((IfcCircle2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) 
        {
            // A setter gives no status. An interrupt simply ends the call.
            return ; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return ;
        }
    }

    /// <summary>Запрос приведения типа IfcCircle2X3.</summary>
    /// <param name="arg_0">Приводимое значение.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircle2X3.</returns>
    public static unsafe int btp_CastTo
    (
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        // Returns 1 when cast and written, 0 for a different type, and -1 on an exception.
        try
        {
            var srcVal = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast. Its marshaled form is written and 1 is returned.
            if(srcVal == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer(); 
                return 1; 
            }

            // The soft cast makes a type mismatch a 0 result, not an exception.
            var r_0 = srcVal as IfcCircle2X3;
            if(r_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer(); 
                return 1; 
            }
            // On 0 the output is left untouched.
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

    /// <summary>Запрос приведения типа IfcCircle2X3 к типу IfcCircle2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса приводимого типа.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircle2X3.</returns>
    public static unsafe int btp_CastAs
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        try
        {
            // ToNotNullInstance reads the source, so null is not treated as a successful cast
            // here.
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCircle2X3;
            if(res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); 
                // 1 means written, 0 means another type, and -1 means error.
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
        // Returns 1 for IfcCircle2X3 or any type derived from it, otherwise 0.
        var thisType = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcCircle2X3;
        return  (thisType != null) ? 1 : 0;
    }

    /// <summary>Переинтерпретация объекта IfcCircle2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти интерфейса IfcCircle2X3.</returns>
    public static unsafe int btp_ReInterpretObj
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        // The hard cast throws on another type, which leads to a report, a 0 result and no output.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcCircle2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>Запрос физического типа IfcCircle2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти физического типа IfcCircle2X3.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Writes a handle to the Type object. Returns 1 on success and 0 on error.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCircle2X3)).ToPointer();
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
