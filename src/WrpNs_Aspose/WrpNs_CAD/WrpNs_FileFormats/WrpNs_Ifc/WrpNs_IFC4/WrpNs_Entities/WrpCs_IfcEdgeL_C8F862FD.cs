/*
 * Exposes IfcEdgeLoop4 through flat static entry points over IntPtr handles: a parameterless
 * constructor plus the type helpers that cast, test and reinterpret handles and report the
 * entity's System.Type. Each entry point unwraps handles with GenericMarshaler, does one check or
 * conversion, and wraps the result back. No state is kept. Except in btp_IsAssignable, exceptions
 * are caught, reported to ExchangeHost unless they are PyInterruptContextException, and replaced
 * by a sentinel return.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;


#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEdgeL_C8F862FD
    {

        // constructors 

        public static IntPtr ctor_000_IfcEdgeLoop4()
        {
            try
            {
                // Creates an IfcEdgeLoop4 with no arguments and returns its handle. Any failure
                // during construction gives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4)new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is silent: IntPtr.Zero is returned without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }


        // type-iface (static wrappers)

        public unsafe
        static Int32 btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
           )
        {
            try
            {
                // The variant input may hold null. ToVarInstance unwraps it without rejecting
                // that.
                object nobj_ = GenericMarshaler.ToVarInstance(arg_0);
                if (nobj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(nobj_).ToPointer();
                    // A null variant is accepted as a valid cast result, and 1 is returned.
                    return 1; // handled null
                }
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4 res_ = nobj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4;
                    // Subclasses of IfcEdgeLoop4 also pass the as-test. Any other type returns 0
                    // and leaves argOut_1 unwritten.
                    if (res_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer();
                        return 1; // handled 
                    }
                }
                return 0; // not handled 
            }
            catch (PyInterruptContextException)
            {
                // -1 is used only for exceptions, so callers can tell "wrong type" (0) apart from
                // "failed" (-1).
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public unsafe
        static Int32 btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
           )
        {
            try
            {
                // The input must be a non-null handle, because ToNotNullInstance is used. There is
                // no null-success branch as in CastTo.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4 res_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4;
                if (res_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_).ToPointer();
                    return 1; // handled 
                }
                return 0; // not handled 
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(
           IntPtr arg_0
           )
        {
            // Not wrapped in try, so an exception raised while unwrapping arg_0 propagates to the
            // caller. Otherwise it returns 1 for IfcEdgeLoop4 or a subclass and 0 for anything
            // else.
            object no_ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(no_ is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4))
               return 0; // unable to cast 
            return 1; // can cast now 
        }

        public unsafe
        static Int32 btp_ReInterpretObj(
           IntPtr arg_0
           , void** argOut_1
           )
        {
            try
            {
                // The hard cast throws for a non-IfcEdgeLoop4 object, which ends in the 0 return.
                // On success, the object is wrapped again into argOut_1.
                object instanceToProtect_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instanceToProtect_).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public unsafe
        static Int32 btp_TypeOf(
            void** argOut_0
            )
        {
            // Writes a handle to typeof(IfcEdgeLoop4). It returns 1, or 0 if wrapping the Type
            // object throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdgeLoop4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    } // class
} // ns
