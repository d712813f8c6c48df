/*
 * Exposes the IfcCurveOnSurface4 class to native code through cdecl entry points: one builds a new
 * instance, the others test, cast or look up the type of objects passed in as handles or variants.
 * Each entry point turns its input into a managed object through GenericMarshaler and writes any
 * result back through an out pointer. The status is an int or an IntPtr. In every method that has
 * a try block, a PyInterruptContextException is dropped quietly, any other exception goes to
 * ExchangeHost.ReportException, and the caller receives the failure value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCurve_BA27F5CA
    {
        /// <summary>
        /// Builds a new IfcCurveOnSurface4 and returns the handle that FromNotNullInstance produces
        /// for it. A return of 0 means the constructor or the marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_000_IfcCurveOnSurface4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4Types.IfcCurveOnSurface4());
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt exception is dropped without a call to ReportException, unlike the
                // general catch below. The caller sees only the 0.
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 means the value was written to argOut_1. 0 means the variant held
        /// something other than null or an IfcCurveOnSurface4, and argOut_1 is left unwritten. -1
        /// means an exception was thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __arg0VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: argOut_1 receives whatever
                // FromObjInstance returns for null, and the method returns 1. In the type test
                // that follows, casting to object makes != compare references, so no == operator
                // defined on the type can change the outcome.
                if (__arg0VarInstance is null) { *argOut_1 = GenericMarshaler.FromObjInstance(__arg0VarInstance).ToPointer(); return 1; }
                else if ((object)(__arg0VarInstance as IFC4Types.IfcCurveOnSurface4)!=null){ *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcCurveOnSurface4)__arg0VarInstance).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch as there is in CastTo. It uses the same 1, 0 and -1 codes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __arg0RefInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((object)(__arg0RefInstance as IFC4Types.IfcCurveOnSurface4)!=null){ *argOut_1 = GenericMarshaler.FromObjInstance((IFC4Types.IfcCurveOnSurface4)__arg0RefInstance).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 when the object behind the handle is an IfcCurveOnSurface4 or a subclass of
        /// it, and 0 otherwise. No output is written.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4Types.IfcCurveOnSurface4) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first. A non-null object of another type throws
        /// InvalidCastException, which is reported and becomes a 0 result. Only 1 and 0 are
        /// returned, so a mismatch and a marshaling failure look the same to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IFC4Types.IfcCurveOnSurface4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Needs no input. Writes a handle to the Type of IfcCurveOnSurface4 and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcCurveOnSurface4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
