/*
 * Lets an unmanaged caller create and use IfcCircleHollowProfileDef2X3 through flat static
 * functions that pass IntPtr handles and raw out-pointers instead of objects. GenericMarshaler
 * turns each incoming handle back into the managed instance and each result into a handle, so the
 * class has no fields and calls may come in any order once the caller has a handle, such as one
 * from the constructor function. WallThickness crosses as a handle in both directions, and the
 * btp_ functions answer type questions with integer codes. Every function except btp_IsAssignable
 * catches exceptions and returns a sentinel instead of letting them escape.
 */
using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

///<summary>Представляет WrpCs_IfcCircleHollowProfileDef2X3.</summary>
public static class WrpCs_IfcCircl_3E68DECD
{
    /// <summary>Создает обертку для управляемого объекта Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCircleHollowProfileDef2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircleHollowProfileDef2X3.</returns>
    public static IntPtr ctor_000_IfcCircleHollowProfileDef2X3() 
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance<IfcCircleHollowProfileDef2X3>
            (
                new IfcCircleHollowProfileDef2X3() 
            );
        }
        catch (PyInterruptContextException) 
        {
            // PyInterruptContextException is swallowed without being reported, so the caller gets
            // the same IntPtr.Zero as for any other failure.
            return IntPtr.Zero; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>Получатель свойства IfcCircleHollowProfileDef2X3.WallThickness.</summary>
    public static IntPtr get_WallThickness
    (
        IntPtr arg_self
    )
    {
        try
        {
            // If arg_self does not hold an IfcCircleHollowProfileDef2X3, the cast throws
            // InvalidCastException, which is reported, and IntPtr.Zero comes back instead of a
            // handle to WallThickness.
            return GenericMarshaler.FromObjInstance(((IfcCircleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WallThickness);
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

    /// <summary>Установщик свойству IfcCircleHollowProfileDef2X3.WallThickness.</summary>
    public static void set_WallThickness
    (
        IntPtr arg_self
        , IntPtr arg_0
    )
    {
        // Both casts run before the assignment, so if arg_0 holds anything but
        // IfcPositiveLengthMeasure2X3 the exception is reported and WallThickness keeps its
        // previous value.
        try
        {
            ((IfcCircleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WallThickness = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException) 
        {
            return ; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return ;
        }
    }

    /// <summary>Запрос приведения типа IfcCircleHollowProfileDef2X3.</summary>
    /// <param name="arg_0">Приводимое значение.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircleHollowProfileDef2X3.</returns>
    public static unsafe int btp_CastTo
    (
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            var srcVal = GenericMarshaler.ToVarInstance(arg_0);
            // A null source counts as a successful cast: the marshaled form of null goes into
            // argOut_1 and 1 is returned.
            if(srcVal == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer(); 
                return 1; 
            }

            // For any other type, as gives null and the function returns 0 without writing
            // argOut_1.
            var r_0 = srcVal as IfcCircleHollowProfileDef2X3;
            if(r_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer(); 
                return 1; 
            }
            return 0;
        }
        catch (PyInterruptContextException) 
        {
            // -1 is kept for exceptions, apart from the 0 of a plain type mismatch, so callers can
            // tell an error from a failed cast.
            return -1; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Запрос приведения типа IfcCircleHollowProfileDef2X3 к типу IfcCircleHollowProfileDef2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса приводимого типа.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircleHollowProfileDef2X3.</returns>
    public static unsafe int btp_CastAs
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        try
        {
            // The source arrives as a handle rather than a VariantArg and has no null branch; a
            // mismatch returns 0 and leaves argOut_1 unwritten.
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCircleHollowProfileDef2X3;
            if(res != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer(); 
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
        // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        // directly instead of becoming a return code.
        var thisType = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcCircleHollowProfileDef2X3;
        return  (thisType != null) ? 1 : 0;
    }

    /// <summary>Переинтерпретация объекта IfcCircleHollowProfileDef2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти интерфейса IfcCircleHollowProfileDef2X3.</returns>
    public static unsafe int btp_ReInterpretObj
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        // The direct cast turns a handle to some other type into an InvalidCastException that is
        // reported and answered with 0, unlike the quiet 0 of btp_CastAs.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcCircleHollowProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>Запрос физического типа IfcCircleHollowProfileDef2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти физического типа IfcCircleHollowProfileDef2X3.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCircleHollowProfileDef2X3)).ToPointer();
            // The handle written is for the System.Type itself, so no instance is needed; 0 comes
            // back only if marshaling throws.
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
