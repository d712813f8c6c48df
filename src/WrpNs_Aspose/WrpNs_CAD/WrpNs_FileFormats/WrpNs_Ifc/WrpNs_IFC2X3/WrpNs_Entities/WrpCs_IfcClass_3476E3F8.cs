/*
 * Gives an unmanaged caller access to IfcClassificationNotationFacet2X3 and its NotationValue, an
 * IfcLabel2X3, through static functions that take and return IntPtr handles. Each call resolves
 * its handles through GenericMarshaler and keeps nothing between calls; a caller first needs a
 * handle for an instance, such as the one the constructor function returns. The btp_ functions
 * serve type handling: a tested cast from a variant or a handle, an assignability check, a
 * reinterpretation by direct cast and the type itself. Except for btp_IsAssignable, each function
 * turns any exception into a return value, reporting to ExchangeHost all but
 * PyInterruptContextException.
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

///<summary>Представляет WrpCs_IfcClassificationNotationFacet2X3.</summary>
public static class WrpCs_IfcClass_3476E3F8
{
    /// <summary>Создает обертку для управляемого объекта Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotationFacet2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcClassificationNotationFacet2X3.</returns>
    public static IntPtr ctor_000_IfcClassificationNotationFacet2X3() 
    {
        try
        {
            // Failures in the constructor or in FromNotNullInstance fall to the handlers below and
            // yield IntPtr.Zero.
            return GenericMarshaler.FromNotNullInstance<IfcClassificationNotationFacet2X3>
            (
                new IfcClassificationNotationFacet2X3() 
            );
        }
        catch (PyInterruptContextException) 
        {
            return IntPtr.Zero; 
        }
        catch (Exception ex) 
        {
            // Other exceptions are reported before IntPtr.Zero is returned; the
            // PyInterruptContextException path above returns the same value silently.
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>Получатель свойства IfcClassificationNotationFacet2X3.NotationValue.</summary>
    public static IntPtr get_NotationValue
    (
        IntPtr arg_self
    )
    {
        try
        {
            // NotationValue is marshaled as a handle; if arg_self resolves to another type, the
            // cast fails and the reported exception yields IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((IfcClassificationNotationFacet2X3)GenericMarshaler.ToObjInstance(arg_self)).NotationValue);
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

    /// <summary>Установщик свойству IfcClassificationNotationFacet2X3.NotationValue.</summary>
    public static void set_NotationValue
    (
        IntPtr arg_self
        , IntPtr arg_0
    )
    {
        // The target and the new IfcLabel2X3 are both cast before assigning, so a wrong-type arg_0
        // leaves NotationValue unchanged and is reported.
        try
        {
            ((IfcClassificationNotationFacet2X3)GenericMarshaler.ToObjInstance(arg_self)).NotationValue = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0));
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

    /// <summary>Запрос приведения типа IfcClassificationNotationFacet2X3.</summary>
    /// <param name="arg_0">Приводимое значение.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcClassificationNotationFacet2X3.</returns>
    public static unsafe int btp_CastTo
    (
        VariantArg* arg_0
        , void** argOut_1
    )
    {
        try
        {
            // The source is read from a VariantArg, so it can be null, which the next branch
            // handles.
            var srcVal = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as castable: argOut_1 receives the marshaled null and 1 is returned.
            if(srcVal == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer(); 
                return 1; 
            }

            var r_0 = srcVal as IfcClassificationNotationFacet2X3;
            // A match writes a handle for the same instance to argOut_1 and returns 1; argOut_1
            // stays unwritten when 0 is returned below.
            if(r_0 != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r_0).ToPointer(); 
                return 1; 
            }
            return 0;
        }
        catch (PyInterruptContextException) 
        {
            // -1 signals an exception in either handler, distinct from the 0 of a type mismatch.
            return -1; 
        }
        catch (Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Запрос приведения типа IfcClassificationNotationFacet2X3 к типу IfcClassificationNotationFacet2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса приводимого типа.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти объекта IfcClassificationNotationFacet2X3.</returns>
    public static unsafe int btp_CastAs
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        try
        {
            // This variant takes a handle instead of a VariantArg and has no special case for
            // null; any type other than IfcClassificationNotationFacet2X3 or a subclass gives 0.
            var res = GenericMarshaler.ToNotNullInstance(arg_0) as IfcClassificationNotationFacet2X3;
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
        // Without a try block, exceptions from ToNotNullInstance propagate out of this function
        // instead of becoming a code.
        var thisType = (GenericMarshaler.ToNotNullInstance(arg_0)) as IfcClassificationNotationFacet2X3;
        return  (thisType != null) ? 1 : 0;
    }

    /// <summary>Переинтерпретация объекта IfcClassificationNotationFacet2X3.</summary>
    /// <param name="arg_0">Указатель на адрес в неуправляемой памяти интерфейса.</param>
    /// <returns>Указатель на адрес в неуправляемой памяти интерфейса IfcClassificationNotationFacet2X3.</returns>
    public static unsafe int btp_ReInterpretObj
    (
        IntPtr arg_0
        , void** argOut_1
    )
    {
        // The direct cast throws for any other type, so this reports InvalidCastException and
        // returns 0 where btp_CastAs would return 0 silently.
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcClassificationNotationFacet2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>Запрос физического типа IfcClassificationNotationFacet2X3.</summary>
    /// <returns>Указатель на адрес в неуправляемой памяти физического типа IfcClassificationNotationFacet2X3.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Only the type object is marshaled, so no handle is needed; 0 means marshaling threw.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClassificationNotationFacet2X3)).ToPointer();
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
