/*
 * Lets a foreign caller create IfcSubContractResource2X3 objects, read and write their
 * SubContractor and JobDescription properties, and test or cast handles and variants to that type.
 * Each accessor resolves arg_self through GenericMarshaler.ToObjInstance and casts it to
 * IfcSubContractResource2X3 before touching the property. Property values travel as nint handles
 * in both directions, and incoming handles are cast to the property's declared type before
 * assignment. Except in btp_IsAssignable, exceptions are caught: an interrupt is dropped without a
 * report, anything else goes to ExchangeHost.ReportException, and a default value or status code
 * is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
using IfcText2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3;
using IfcLabel2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// No fields are declared, so the object being worked on comes only from the handle passed to
    /// each call.
    /// </summary>
    public static class WrpCs_IfcSubCo_D3F5DD4F
    {
        //constructors
        //===========================================================
        //================ public ctor_000_IfcSubContractResource2X3() 
        public static nint ctor_000_IfcSubContractResource2X3()
        {
            try
            {
                // Because a new expression never gives null, FromNotNullInstance can be used, and
                // a zero result means a catch block ran.
                return GenericMarshaler.FromNotNullInstance(new IfcSubContractResource2X3());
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
        //================ SubContractor get property accessor
        public static nint get_SubContractor(nint arg_self)
        {
            try
            {
                // SubContractor is returned as a handle to whatever object it holds; the caller
                // has to cast it to a concrete type using that type's own btp_ functions.
                return GenericMarshaler.FromObjInstance(((IfcSubContractResource2X3)GenericMarshaler.ToObjInstance(arg_self)).SubContractor);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle also comes back after a reported exception, so an error and an
                // empty property can look alike to the caller.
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
        //================ SubContractor set property accessor
        public static void set_SubContractor(nint arg_self , nint arg_0)
        {
            // arg_0 must resolve to an object that the cast to IfcActorSelect2X3 accepts; anything
            // else throws InvalidCastException before the assignment, the error is reported, and
            // SubContractor keeps its old value with no status sent back.
            try
            {
                ((IfcSubContractResource2X3)GenericMarshaler.ToObjInstance(arg_self)).SubContractor = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0);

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
        //================ JobDescription get property accessor
        public static nint get_JobDescription(nint arg_self)
        {
            try
            {
                // JobDescription is an IfcText2X3 object and goes out as a handle, not as a native
                // string.
                return GenericMarshaler.FromObjInstance(((IfcSubContractResource2X3)GenericMarshaler.ToObjInstance(arg_self)).JobDescription);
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
        //================ JobDescription set property accessor
        public static void set_JobDescription(nint arg_self , nint arg_0)
        {
            // The incoming handle must resolve to an IfcText2X3, so raw text cannot be assigned; a
            // mismatch is reported and the property stays unchanged.
            try
            {
                ((IfcSubContractResource2X3)GenericMarshaler.ToObjInstance(arg_self)).JobDescription = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);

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
                // Resolves a variant argument rather than a handle, which is why a null check is
                // needed before the type test.
                var val_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast: the handle for null is written
                // and 1 returned.
                if (val_o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_o).ToPointer(); return 1; }
                // Also matches subclasses of IfcSubContractResource2X3; a mismatch falls through
                // to 0 without writing *argOut_1.
                if (val_o is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSubContractResource2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, so callers can tell an error from a plain mismatch.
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
                // Takes a handle resolved with ToNotNullInstance and returns 1, 0 or -1 with the
                // same meaning as btp_CastTo, without a separate null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSubContractResource2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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

            // No handler surrounds this check, so an exception from ToNotNullInstance goes
            // straight to the caller instead of becoming a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSubContractResource2X3)) return 0; return 1;
        }
        //BTP static interface
        //============================================================
        //================ static btp_ReInterpretObj(nint o, void** i)
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException on a mismatch, which is reported and
            // returned as 0; an object that resolves to null passes and returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSubContractResource2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes a handle to the Type object of IfcSubContractResource2X3 and returns 1, or
            // returns 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSubContractResource2X3)).ToPointer();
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
