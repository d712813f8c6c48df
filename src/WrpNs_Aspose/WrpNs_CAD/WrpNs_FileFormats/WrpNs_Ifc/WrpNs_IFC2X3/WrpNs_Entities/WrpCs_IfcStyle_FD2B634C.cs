/*
 * Lets a foreign caller create IfcStyledRepresentation2X3 objects and test or cast handles and
 * variants to that type. Only a no-argument constructor is exposed here, with no property
 * accessors, so any further setup has to go through other entry points. Results go out as nint
 * handles made by GenericMarshaler. Except in btp_IsAssignable, exceptions are caught: an
 * interrupt is dropped silently, other exceptions are reported through ExchangeHost, and a zero
 * handle or a status code is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IfcLabel2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStyle_FD2B634C
    {
        //constructors
        //===========================================================
        //================ public ctor_000_IfcStyledRepresentation2X3() 
        public static nint ctor_000_IfcStyledRepresentation2X3()
        {
            try
            {
                // A new object is never null, so a zero handle from this function always means one
                // of the catch blocks ran.
                return GenericMarshaler.FromNotNullInstance(new IfcStyledRepresentation2X3());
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

        //BTP static interface
        //============================================================
        //================ static btp_CastTo(VariantArg* o, void** i)
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val_o = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so 1 may come with the handle for null rather
                // than for an object.
                if (val_o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_o).ToPointer(); return 1; }
                // The pattern accepts derived types too; when nothing matches, 0 is returned and
                // *argOut_1 keeps whatever it held before.
                if (val_o is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledRepresentation2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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
                // Works on a handle resolved by ToNotNullInstance rather than a variant, and
                // returns 1, 0 or -1 with the same meaning as btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledRepresentation2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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

            // Has no try/catch, unlike its neighbours, so exceptions from ToNotNullInstance go
            // straight to the caller; 1 means the object is the type or a subtype.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledRepresentation2X3)) return 0; return 1;
        }
        //BTP static interface
        //============================================================
        //================ static btp_ReInterpretObj(nint o, void** i)
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatched object makes the hard cast throw, which is reported and returned as 0;
            // an object that resolves to null still gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledRepresentation2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The handle written refers to the Type object of IfcStyledRepresentation2X3, not to
            // any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStyledRepresentation2X3)).ToPointer();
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
