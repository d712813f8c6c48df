/*
 * Gives a foreign caller the type-test and cast functions for IfcStyleModel2X3, working on objects
 * passed as nint handles or variants. No constructor or property accessors appear here, so these
 * functions only check or convert objects that were created elsewhere. Except in btp_IsAssignable,
 * exceptions are caught: an interrupt is dropped silently, any other exception is reported through
 * ExchangeHost, and a status code is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
using IfcLabel2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Status codes differ between functions: the cast functions use 1, 0 and -1, while
    /// btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
    /// </summary>
    public static class WrpCs_IfcStyle_6F131006
    {
        //BTP static interface
        //============================================================
        //================ static btp_CastTo(VariantArg* o, void** i)
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast and its handle is written, so
                // callers must handle a 1 whose handle stands for null.
                if (val_o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_o).ToPointer(); return 1; }
                // Matches IfcStyleModel2X3 and any derived type; if nothing matches, *argOut_1 is
                // left unwritten and 0 is returned.
                if (val_o is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyleModel2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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
        //BTP static interface
        //============================================================
        //================ static btp_CastAs(nint o, void** i)
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The argument is a handle resolved through ToNotNullInstance rather than a
                // variant.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyleModel2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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
        //BTP static interface
        //============================================================
        //================ static btp_IsAssignable(nint o)
        public static Int32 btp_IsAssignable(nint arg_0)
        {

            // Has no exception handler, so a failure inside ToNotNullInstance reaches the caller
            // as an exception instead of a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyleModel2X3)) return 0; return 1;
        }
        //BTP static interface
        //============================================================
        //================ static btp_ReInterpretObj(nint o, void** i)
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast turns a type mismatch into InvalidCastException, which is reported and
            // returned as 0, while a null object still yields 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyleModel2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        //BTP static interface
        //============================================================
        //================ static btp_TypeOf(void** i)
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // The handle written here refers to the Type object of IfcStyleModel2X3, not to an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyleModel2X3)).ToPointer();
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
