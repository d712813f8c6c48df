/*
 * Wraps Assoc.CadAcDbAssocNetwork for a handle-based caller: the constructor, two Int32
 * properties, four list properties and the btp_ type probes. List getters return nothing. They
 * read the .NET list and hand it to ProtoObjectMarshaler.FromProtoInhInstance, which fills the
 * PyCollectionArg the caller supplies. List setters convert the caller's variant into a list with
 * a SiApiList_ converter chosen per property, then assign that list to the property. Exceptions
 * are either dropped silently (interrupts) or reported through ExchangeHost, and the method then
 * returns 0, -1 or nothing.
 */
using System;
using Assoc = Aspose.CAD.FileFormats.Cad.CadObjects.Assoc;
using WrpNs_CAD   = WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose
{ namespace WrpNs_CAD { namespace WrpNs_FileFormats { namespace WrpNs_Cad { namespace WrpNs_CadObjects { namespace WrpNs_Assoc
{


public static class WrpCs_CadAcDbA_F480FE68
{
    /// <summary>
    /// Returns the handle of a default-constructed network, or 0 if construction or marshaling
    /// threw.
    /// </summary>
    public static nint ctor_000_CadAcDbAssocNetwork()
#pragma warning disable 0169
    {
    try
        {
            var inst = new Assoc.CadAcDbAssocNetwork();
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(inst);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// The result goes out through argRes, not a return value. If resolving arg_self or reading the
    /// property throws, FromProtoInhInstance is never called and argRes is left as the caller
    /// passed it.
    /// </summary>
    public static unsafe void get_AccosNetworkList
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyCollectionArg* argRes
        )
#pragma warning disable 0169
    {
    try
        {
            var xobj =
                ((Assoc.CadAcDbAssocNetwork)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                        arg_self )).AccosNetworkList;
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(xobj, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Evaluation runs in this order: resolve the target, then ToProtoList, then the property
    /// setter. A variant that SiApiList_DD64F086 can't convert therefore throws before assignment,
    /// and the old list stays.
    /// </summary>
    public static unsafe void set_AccosNetworkList
        ( nint arg_self
        , Aspose.WrpGen.Interop.VariantArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocNetwork)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).AccosNetworkList =  Aspose.WrpGen.Generic.SiApiList_DD64F086.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Follows the same argRes output path as get_AccosNetworkList, so a failure leaves argRes
    /// untouched by this method.
    /// </summary>
    public static unsafe void get_AccosActionsList
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyCollectionArg* argRes
        )
#pragma warning disable 0169
    {
    try
        {
            var xobj =
                ((Assoc.CadAcDbAssocNetwork)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                        arg_self )).AccosActionsList;
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(xobj, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Uses the same SiApiList_DD64F086 converter as set_AccosNetworkList. Changing the element
    /// type of either property means checking whether that shared converter still fits both.
    /// </summary>
    public static unsafe void set_AccosActionsList
        ( nint arg_self
        , Aspose.WrpGen.Interop.VariantArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocNetwork)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).AccosActionsList =  Aspose.WrpGen.Generic.SiApiList_DD64F086.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns the stored version as Int32. The failure value is also 0, so a version of 0 can't be
    /// told apart from a failed call by the result alone.
    /// </summary>
    public static Int32 get_NetworkVersion
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                ((Assoc.CadAcDbAssocNetwork)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                        arg_self )).NetworkVersion;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Any Int32 is stored as given, because this layer does no range check.
    /// </summary>
    public static void set_NetworkVersion
        ( nint arg_self
        , Int32 arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocNetwork)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).NetworkVersion = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns the index as stored. Nothing here relates it to the current length of
    /// NetworkActions.
    /// </summary>
    public static Int32 get_NetworkActionIndex
        ( nint arg_self
        )
#pragma warning disable 0169
    {
    try
        {
            return
                ((Assoc.CadAcDbAssocNetwork)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                        arg_self )).NetworkActionIndex;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Does no bounds check against NetworkActions. For example, setting 5 while NetworkActions
    /// holds 2 entries stores 5 unchanged.
    /// </summary>
    public static void set_NetworkActionIndex
        ( nint arg_self
        , Int32 arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocNetwork)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).NetworkActionIndex = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Marshals NetworkActions into argRes through FromProtoInhInstance, like the other list
    /// getters.
    /// </summary>
    public static unsafe void get_NetworkActions
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyCollectionArg* argRes
        )
#pragma warning disable 0169
    {
    try
        {
            var xobj =
                ((Assoc.CadAcDbAssocNetwork)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                        arg_self )).NetworkActions;
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(xobj, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Converts with SiApiList_C96D9FB9, which differs from the converter used for the Accos lists.
    /// The list assigned here is built separately from anything in AccosActionsList.
    /// </summary>
    public static unsafe void set_NetworkActions
        ( nint arg_self
        , Aspose.WrpGen.Interop.VariantArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocNetwork)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).NetworkActions =  Aspose.WrpGen.Generic.SiApiList_C96D9FB9.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Reads OwnedNetworkActions separately from NetworkActions. The two lists are not linked in
    /// this layer.
    /// </summary>
    public static unsafe void get_OwnedNetworkActions
        ( nint arg_self
        , Aspose.WrpGen.Interop.PyCollectionArg* argRes
        )
#pragma warning disable 0169
    {
    try
        {
            var xobj =
                ((Assoc.CadAcDbAssocNetwork)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( 
                        arg_self )).OwnedNetworkActions;
            Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(xobj, argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Uses its own SiApiList_CBE911FC converter. Assigning this list leaves NetworkActions and
    /// NetworkActionIndex as they were.
    /// </summary>
    public static unsafe void set_OwnedNetworkActions
        ( nint arg_self
        , Aspose.WrpGen.Interop.VariantArg* arg_0
        )
#pragma warning disable 0169
    {
    try
        {
            ((Assoc.CadAcDbAssocNetwork)
                Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(                     arg_self )).OwnedNetworkActions =  Aspose.WrpGen.Generic.SiApiList_CBE911FC.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 and writes *argOut_1 for a null variant or a CadAcDbAssocNetwork (or derived)
    /// instance. Returns 0 for any other type and -1 after an exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        void** argOut_1)
    {
    try
        {
            var varg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (null == varg) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varg).ToPointer();
                return 1;
            }
            if (varg is Assoc.CadAcDbAssocNetwork) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varg).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The handle goes through ToNotNullInstance and there is no null branch. Returns 1 on a type
    /// match, 0 otherwise and -1 on an exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(
        nint arg_0,
        void** argOut_1)
    {
    try
        {
            var xarg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (xarg is Assoc.CadAcDbAssocNetwork) {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xarg).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only when the resolved instance is a CadAcDbAssocNetwork. Without a try block,
    /// exceptions from ToNotNullInstance are not reported here.
    /// </summary>
    public static Int32 btp_IsAssignable(nint arg_0)
    {
        var argx = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (! (argx is Assoc.CadAcDbAssocNetwork)) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The unconditional cast throws InvalidCastException for other types. That exception is
    /// reported and the method returns 0, whereas the cast probes use -1 for errors.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(
        nint arg_0,
        void** argOut_1)
#pragma warning disable 0169
    {
    try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                ((Assoc.CadAcDbAssocNetwork)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of CadAcDbAssocNetwork and returns 1, or returns 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(
        void** argOut_0)
    {
    try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                typeof(Assoc.CadAcDbAssocNetwork)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}}}}}}
