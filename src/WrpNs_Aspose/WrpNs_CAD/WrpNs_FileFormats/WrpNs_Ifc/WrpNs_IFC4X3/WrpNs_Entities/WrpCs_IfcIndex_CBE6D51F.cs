/*
 * Exposes IfcIndexedTextureMap4X3 to native callers through static functions that take and return
 * IntPtr handles. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts it,
 * reads or assigns MappedTo or TexCoords, and converts any result back with FromObjInstance. The
 * btp_ functions answer type queries for the host: they cast a variant or handle to this type,
 * test assignability, force a reinterpret, or return the Type object. Every function except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and the caller gets a default value
 * (IntPtr.Zero, 0 or -1); the class keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcIndex_CBE6D51F
{
    /// <summary>
    /// If arg_self does not resolve to an IfcIndexedTextureMap4X3, the explicit cast throws
    /// InvalidCastException, which is reported, and IntPtr.Zero is returned in place of a handle.
    /// </summary>
    public static IntPtr get_MappedTo(IntPtr arg_self)
    {
        try
        {
            var result = ((IfcIndexedTextureMap4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_self))
                          .MappedTo;
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }

    /// <summary>
    /// arg_0 is cast before the setter runs, so if it is not an IfcTessellatedFaceSet4X3 the error
    /// is reported and MappedTo keeps its old value; a null from ToObjInstance passes the cast and
    /// is stored as null.
    /// </summary>
    public static void set_MappedTo(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcIndexedTextureMap4X3)
                GenericMarshaler.ToObjInstance(
                    arg_self))
            .MappedTo = ((IfcTessellatedFaceSet4X3)
                             GenericMarshaler.ToObjInstance(
                                 arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static IntPtr get_TexCoords(IntPtr arg_self)
    {
        try
        {
            var result = ((IfcIndexedTextureMap4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_self))
                          .TexCoords;
            return GenericMarshaler.FromObjInstance(result);
        }
        catch (PyInterruptContextException)
        {
            return (default(IntPtr));
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (default(IntPtr));
        }
    }

    /// <summary>
    /// Follows the same order as set_MappedTo, but arg_0 must resolve to an
    /// IfcTextureVertexList4X3.
    /// </summary>
    public static void set_TexCoords(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((IfcIndexedTextureMap4X3)
                GenericMarshaler.ToObjInstance(
                    arg_self))
            .TexCoords = ((IfcTextureVertexList4X3)
                              GenericMarshaler.ToObjInstance(
                                  arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }


    /// <summary>
    /// Returns 1 and writes *argOut_1 when the variant is null or holds an IfcIndexedTextureMap4X3,
    /// returns 0 without touching *argOut_1 when it holds another type, and returns -1 after an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var varInstance = GenericMarshaler.ToVarInstance(arg_0);

            if (varInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                return 1;
            }

            var castResult = varInstance as IfcIndexedTextureMap4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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


    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no null
            // shortcut; a match gives 1, a mismatch 0 and an exception -1.
            var castResult = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIndexedTextureMap4X3;

            if (castResult != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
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


    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller
        // instead of ExchangeHost.ReportException.
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as IfcIndexedTextureMap4X3;

        if (typedInstance == null)
            return 0;

        return 1;
    }


    /// <summary>
    /// The hard cast throws on a mismatched object, so 0 here signals a failure, not a plain
    /// mismatch as it does in btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler
                        .FromObjInstance((IfcIndexedTextureMap4X3)GenericMarshaler.ToObjInstance(arg_0))
                        .ToPointer();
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


    /// <summary>
    /// Hands out the marshaled System.Type of IfcIndexedTextureMap4X3, not an instance, so it needs
    /// no input handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcIndexedTextureMap4X3)).ToPointer();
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
