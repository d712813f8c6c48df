/*
 * Exposes IfcStructuralResultGroup2X3 to a foreign caller as flat static functions that pass
 * objects as nint handles instead of managed references. Every accessor turns the arg_self handle
 * back into an object with GenericMarshaler.ToObjInstance, casts it, reads or writes one property,
 * and converts any object result back into a handle. No state is shared between calls. Except in
 * btp_IsAssignable, exceptions are caught before they reach the caller: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns a default value or a status code
 * that the caller must check.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using IfcAnalysisTheoryTypeEnum2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisTheoryTypeEnum2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// Holds only static functions, so the object being worked on is identified by the handle
    /// passed in on each call.
    /// </summary>
    public static class WrpCs_IfcStruc_F494A889
    {
        //constructors
        //===========================================================
        //================ public ctor_000_IfcStructuralResultGroup2X3() 
        public static nint ctor_000_IfcStructuralResultGroup2X3()
        {
            // The only failure signal here is a zero handle, and the caller cannot tell an
            // interrupt from a reported exception by that value alone.
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new IfcStructuralResultGroup2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; it only becomes a zero handle.
                return default(nint);
            }
            catch (Exception ex)
            {
                // Catching here keeps the exception from unwinding into the foreign caller, and
                // the zero return marks the failure.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        //property getters
        //===========================================================
        //================ TheoryType get property accessor
        public static unsafe int get_TheoryType(nint arg_self , int* argResHasValue)
        {
            try
            {
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException before the flag is written, so *argResHasValue is left
                // unchanged on that path.
                var ret_nullable =((IfcStructuralResultGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).TheoryType;
                *argResHasValue = ret_nullable.HasValue ? 1 : 0;
                // The nullable enum crosses the boundary in two parts, a has-value flag through
                // the pointer and the integer as the return value: a null TheoryType gives flag 0
                // and return 0, while a set value gives flag 1 and that value's underlying
                // integer.
                int ret = default(int);
                if (ret_nullable.HasValue) ret = (int)ret_nullable.GetValueOrDefault();
                return ret;
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the return is 0 and the flag may not have been written, so a 0
                // result on its own proves nothing.
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        //property setters
        //===========================================================
        //================ TheoryType set property accessor
        public static void set_TheoryType(nint arg_self , int argHasValue_0 , int arg_0)
        {
            // Being void, this setter gives the caller no status; a bad cast of either handle or
            // any other exception is only reported, and TheoryType keeps its previous value.
            try
            {
                IfcAnalysisTheoryTypeEnum2X3? val_0;
                
                // Starts from null, so an argHasValue_0 of 0 clears TheoryType and arg_0 is
                // ignored.
                val_0 = default(IfcAnalysisTheoryTypeEnum2X3?);
                // Any nonzero flag counts as present, for example flag 2 with arg_0 3 stores the
                // enum value whose integer is 3; a C# enum cast checks no range, so an integer
                // that matches no member is stored as it is.
                if (argHasValue_0 != 0) val_0 = new IfcAnalysisTheoryTypeEnum2X3?((IfcAnalysisTheoryTypeEnum2X3)arg_0);
                ((IfcStructuralResultGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).TheoryType = val_0;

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
        //================ ResultForLoadGroup get property accessor
        public static nint get_ResultForLoadGroup(nint arg_self)
        {
            try
            {
                // The referenced load group goes through FromObjInstance, the same call btp_CastTo
                // uses when it has a null value to hand back.
                return GenericMarshaler.FromObjInstance(((IfcStructuralResultGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup);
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
        //================ ResultForLoadGroup set property accessor
        public static void set_ResultForLoadGroup(nint arg_self , nint arg_0)
        {
            // arg_0 must resolve to an IfcStructuralLoadGroup2X3 or null; any other type throws
            // InvalidCastException before the assignment, so the old reference stays in place and
            // the error is reported.
            try
            {
                ((IfcStructuralResultGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup = (IfcStructuralLoadGroup2X3)GenericMarshaler.ToObjInstance(arg_0);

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
        //================ IsLinear get property accessor
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLinear(nint arg_self)
        {
            try
            {
                // The I1 marshaling attributes make the bool travel as one byte, both in this
                // return value and in the setter's argument.
                return ((IfcStructuralResultGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).IsLinear;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns false, which looks the same as a stored false.
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        //property setters
        //===========================================================
        //================ IsLinear set property accessor
        public static void set_IsLinear(nint arg_self , [System.Runtime.InteropServices.MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IfcStructuralResultGroup2X3)GenericMarshaler.ToObjInstance(arg_self)).IsLinear = arg_0;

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
            // Returns 1 and writes a handle when the variant holds null or an
            // IfcStructuralResultGroup2X3, 0 when it holds another type, and -1 when an exception
            // was caught.
            try
            {
                var val_o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made for null is written
                // and 1 is returned, so a result of 1 does not by itself mean there is an object.
                if (val_o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_o).ToPointer(); return 1; }
                // The type pattern also matches types derived from IfcStructuralResultGroup2X3.
                if (val_o is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralResultGroup2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
                // On a mismatch *argOut_1 is not written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an error apart from a plain type mismatch, which returns 0.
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
                // Takes a handle rather than a variant and resolves it with ToNotNullInstance, so
                // btp_CastTo's separate null branch has no counterpart here; the return codes 1, 0
                // and -1 mean the same as in btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralResultGroup2X3 val_0) { *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer(); return 1; }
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

            // There is no try/catch here, so an exception from ToNotNullInstance goes straight to
            // the caller; otherwise 1 means the object is this type or derives from it, and 0
            // means it does not.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralResultGroup2X3)) return 0; return 1;
        }
        //BTP static interface
        //============================================================
        //================ static btp_ReInterpretObj(nint o, void** i)
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Uses a hard cast instead of a type test: a mismatched object throws
            // InvalidCastException, which is reported and turned into 0, while an object that
            // resolves to null passes the cast and still yields 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralResultGroup2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the two cast functions, errors here return 0 rather than -1.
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
            // Writes a handle to the Type object for IfcStructuralResultGroup2X3 itself, not to an
            // instance, and returns 1; 0 signals a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralResultGroup2X3)).ToPointer();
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
