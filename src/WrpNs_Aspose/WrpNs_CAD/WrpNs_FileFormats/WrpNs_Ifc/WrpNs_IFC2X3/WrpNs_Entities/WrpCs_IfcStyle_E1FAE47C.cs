/*
 * Lets a foreign caller create IfcStyledItem2X3 objects and read or write their Item and Name
 * properties through nint handles, and also gives it type-test and cast functions for that type.
 * Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * IfcStyledItem2X3, so a handle to any other type fails at that cast. Object-valued properties go
 * out through FromObjInstance and come in through ToObjInstance, followed by a cast to the
 * property's declared type. Except in btp_IsAssignable, exceptions are caught: an interrupt is
 * dropped without a report, anything else is reported through ExchangeHost, and a default value or
 * status code is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IfcLabel2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// The object being worked on is known only through the handle passed in each call; this class
    /// keeps nothing between calls.
    /// </summary>
    public static class WrpCs_IfcStyle_E1FAE47C
    {
        //constructors
        //===========================================================
        //================ public ctor_000_IfcStyledItem2X3() 
        public static nint ctor_000_IfcStyledItem2X3()
        {
            try
            {
                // The new object never is null, so the not-null conversion applies, and a zero
                // return can only come from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(new IfcStyledItem2X3());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //property getters
        //===========================================================
        //================ Item get property accessor
        public static nint get_Item(nint arg_self)
        {
            try
            {
                // The Item reference is converted with FromObjInstance, the call btp_CastTo also
                // applies to null, and the result is handed back as a handle.
                return GenericMarshaler.FromObjInstance(((IfcStyledItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Item);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle here cannot be told apart from whatever handle FromObjInstance
                // gives for an unset Item.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        //property setters
        //===========================================================
        //================ Item set property accessor
        public static void set_Item(nint arg_self , nint arg_0)
        {
            // arg_0 must resolve to an IfcRepresentationItem2X3 or a subtype of it; another type
            // throws InvalidCastException before the assignment, so Item keeps its previous
            // reference and the caller, with no status returned, learns of it only through the
            // report.
            try
            {
                ((IfcStyledItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Item = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3)GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //property getters
        //===========================================================
        //================ Name get property accessor
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // Name is of type IfcLabel2X3 and is handed out as a handle like any other object,
                // not as a string.
                return GenericMarshaler.FromObjInstance(((IfcStyledItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        //property setters
        //===========================================================
        //================ Name set property accessor
        public static void set_Name(nint arg_self , nint arg_0)
        {
            // The incoming handle must resolve to an IfcLabel2X3, so a caller cannot pass a plain
            // string; a mismatch is reported and leaves Name unchanged.
            try
            {
                ((IfcStyledItem2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        //BTP static interface
        //============================================================
        //================ static btp_CastTo(VariantArg* o, void** i)
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The argument here is a variant rather than a handle, and it is resolved through
                // ToVarInstance.
                var val_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: the null handle is written and 1 returned.
                if (val_o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_o).ToPointer(); return 1; }
                // Accepts IfcStyledItem2X3 and any derived type; a mismatch returns 0 with
                // *argOut_1 unwritten, and -1 is kept for caught exceptions.
                if (val_o is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledItem2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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
                // Same codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and
                // there is no separate null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledItem2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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

            // With no try/catch, any exception from ToNotNullInstance goes straight to the caller
            // instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledItem2X3)) return 0; return 1;
        }
        //BTP static interface
        //============================================================
        //================ static btp_ReInterpretObj(nint o, void** i)
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A hard cast: a mismatch raises InvalidCastException and gives 0 after reporting,
            // while an object that resolves to null passes and gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledItem2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands back the Type object of IfcStyledItem2X3 rather than an instance; 1 means it
            // was written.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledItem2X3)).ToPointer();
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
