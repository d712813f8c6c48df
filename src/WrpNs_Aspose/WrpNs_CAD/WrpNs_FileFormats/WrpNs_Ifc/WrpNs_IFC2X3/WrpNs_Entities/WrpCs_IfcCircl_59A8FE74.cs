/*
 * Bridges IfcCircleProfileDef2X3 to an unmanaged caller: objects stay on the managed side and the
 * caller only holds IntPtr handles that GenericMarshaler maps back to them. The constructor
 * function hands out a first handle, get_Radius and set_Radius move the Radius value across as
 * another handle, and the btp_ functions cast, test and reinterpret handles or fetch the type.
 * Nothing is kept between calls; each one resolves its handles afresh. In every function but
 * btp_IsAssignable, failures come back as IntPtr.Zero, 0 or -1 after the exception is caught, and
 * any exception other than PyInterruptContextException is reported to ExchangeHost.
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

///<summary>Представляет WrpCs_IfcCircleProfileDef2X3.</summary>
public static class WrpCs_IfcCircl_59A8FE74
{
    /// <summary>Создает обертку для управляемого объекта Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCircleProfileDef2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircleProfileDef2X3.</returns>
    public static IntPtr ctor_000_IfcCircleProfileDef2X3() 
    {
        try
        {
            // FromNotNullInstance is given the instance created just below, so null never reaches
            // it from here.
            return GenericMarshaler.FromNotNullInstance<IfcCircleProfileDef2X3>
            (
                new IfcCircleProfileDef2X3() 
            );
        }
        catch (PyInterruptContextException) 
        {
            // PyInterruptContextException returns IntPtr.Zero without a report, unlike the general
            // handler below.
            return IntPtr.Zero; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>Получатель свойства IfcCircleProfileDef2X3.Radius.</summary>
    public static IntPtr get_Radius
    (
        IntPtr arg_self
    )
    {
        try
        {
            // Radius is read and marshaled to a handle; a handle to an object of another type
            // makes the cast throw InvalidCastException and ends in IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((IfcCircleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius);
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

    /// <summary>Установщик свойству IfcCircleProfileDef2X3.Radius.</summary>
    public static void set_Radius
    (
        IntPtr arg_self
        , IntPtr arg_0
    )
    {
        // Radius is set only when both casts succeed; a value of the wrong type is reported and
        // the old radius stays.
        try
        {
            ((IfcCircleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).Radius = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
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

    /// <summary>Запрос приведения типа IfcCircleProfileDef2X3.</summary>
    /// <param name="arg_0">Приводимое значение.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircleProfileDef2X3.</returns>
    public static unsafe int btp_CastTo
    (
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            var srcVal = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast: argOut_1 gets the marshaled null and the result is
            // 1, not 0.
            if(srcVal == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer(); 
                return 1; 
            }

            var r_0 = srcVal as IfcCircleProfileDef2X3;
            // Only an object that is, or derives from, IfcCircleProfileDef2X3 gets here; argOut_1
            // then gets a handle made from that same object.
            if(r_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer(); 
                return 1; 
            }
            // 0 means no conversion, and argOut_1 keeps whatever it held before the call.
            return 0;
        }
        catch (PyInterruptContextException) 
        {
            // Both exception paths return -1, a value the 1 and 0 results never use.
            return -1; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Запрос приведения типа IfcCircleProfileDef2X3 к типу IfcCircleProfileDef2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса приводимого типа.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcCircleProfileDef2X3.</returns>
    public static unsafe int btp_CastAs
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        try
        {
            // ToNotNullInstance resolves the handle; objects of other types give null from as and
            // lead to 0.
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCircleProfileDef2X3;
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
        // No exception handler: a failure while resolving arg_0 propagates to the caller rather
        // than becoming 0.
        var thisType = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcCircleProfileDef2X3;
        return  (thisType != null) ? 1 : 0;
    }

    /// <summary>Переинтерпретация объекта IfcCircleProfileDef2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти интерфейса IfcCircleProfileDef2X3.</returns>
    public static unsafe int btp_ReInterpretObj
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        // Unlike btp_CastAs, the type is not tested first, so the wrong type becomes a reported
        // InvalidCastException and 0, while success always returns 1.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcCircleProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>Запрос физического типа IfcCircleProfileDef2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти физического типа IfcCircleProfileDef2X3.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Needs no handle or instance; it marshals typeof(IfcCircleProfileDef2X3) and returns 1
        // unless that throws.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCircleProfileDef2X3)).ToPointer();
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
