/*
 * Gives a foreign caller access to the four container properties of any object implementing
 * ICadObjectContainer. Every accessor casts the resolved handle to the interface, not to a
 * concrete class, so any implementing type works. Object-valued properties go out with
 * FromObjInstance and come back with a cast to the concrete container class. The handle string is
 * marshaled with FromString/ToString. Unlike the class wrappers, btp_CastAs and btp_IsAssignable
 * take a VariantArg and resolve it with ToVarNotNullInstance, and there is no btp_ReInterpretObj.
 */
using System;
using System.Buffers;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
public static class WrpCs_ICadObje_E31A2FBB
{
    /// <summary>
    /// The cast is to the interface, so a handle of any implementing type is accepted. A handle of
    /// a non-implementing type is reported and yields 0.
    /// </summary>
    public static nint get_XdataContainer(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance((
                (Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).XdataContainer);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// The incoming handle must resolve to a CadXdataContainer. Otherwise the InvalidCastException
    /// is reported and the property is left unchanged.
    /// </summary>
    public static void set_XdataContainer(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).XdataContainer = (Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public static nint get_EmbeddedObjectsContainer(IntPtr arg_self)
    {
        try
        {
            // Same interface-cast path as get_XdataContainer, returning the embedded-objects
            // container as a handle.
            return GenericMarshaler.FromObjInstance((
                (Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedObjectsContainer);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// The incoming handle must resolve to a CadEmbeddedObjectContainer for the assignment to
    /// happen.
    /// </summary>
    public static void set_EmbeddedObjectsContainer(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).EmbeddedObjectsContainer = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public static nint get_ObjectHandle(IntPtr arg_self)
    {
        try
        {
            // The string is converted with PyExceptionOrigin.PyInterrupt, so a conversion
            // interrupt lands in the catch below and returns 0 silently.
            return GenericMarshaler.FromString((
                (Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).ObjectHandle, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// ToString reads the PyStringArg and the result replaces ObjectHandle. A failure leaves the
    /// previous handle in place.
    /// </summary>
    public unsafe static void set_ObjectHandle(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).ObjectHandle = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public static nint get_ApplicationCodesContainer(IntPtr arg_self)
    {
        try
        {
            // Returns the application-codes container through the interface cast, or 0 on failure.
            return GenericMarshaler.FromObjInstance((
                (Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
    /// <summary>
    /// The incoming handle must resolve to a CadApplicationCodesContainer, or the cast fails and is
    /// reported.
    /// </summary>
    public static void set_ApplicationCodesContainer(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)GenericMarshaler.ToObjInstance(arg_self)).ApplicationCodesContainer = (Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
        }
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object value0 = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as a successful cast and returns 1. A non-null value that does not
            // implement the interface returns 0.
            if (ReferenceEquals(value0, null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value0).ToPointer();
                return 1;
            }
            else if (value0 is Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer asCsType)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asCsType).ToPointer();
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 separates an exception from the plain mismatch result 0.
            return -1;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return -1;
        }
    }
    /// <summary>
    /// The input is a variant, not an IntPtr, and ToVarNotNullInstance rejects null, so null never
    /// counts as a container here.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer) is {} asCsType)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(asCsType).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return -1;
        }
    }
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        // Unlike the other entry points, this has no try/catch, so exceptions from resolving the
        // variant propagate.
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer))
        {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Writes a handle to the interface's Type object rather than to any implementing class.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.ICadObjectContainer)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __e)
        {
            ExchangeHost.ReportException(__e);
            return 0;
        }
    }
}
}
