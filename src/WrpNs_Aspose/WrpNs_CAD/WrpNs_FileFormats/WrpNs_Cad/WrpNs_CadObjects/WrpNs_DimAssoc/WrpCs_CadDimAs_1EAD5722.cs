/*
 * Exposes a CadDimAssoc object to foreign callers through flat static entry points that pass
 * handles, primitives and marshaling structs instead of .NET references. Each property entry point
 * turns the self handle back into the object with GenericMarshaler.ToObjInstance, casts it to
 * CadDimAssoc, reads or writes one property, and marshals the result out. No state is kept here,
 * because the object behind the handle holds it all. Every body except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is dropped quietly, any other goes to
 * ExchangeHost.ReportException, and a neutral value such as 0, IntPtr.Zero or -1 is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_DimAssoc
{
    public static class WrpCs_CadDimAs_1EAD5722
    {
        /// <summary>
        /// Builds a CadDimAssoc with its default constructor and wraps it as a handle; on either
        /// caught exception the caller gets IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_CadDimAssoc()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadDimAssoc());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The list is not returned but written into the caller's argRes struct by
        /// ProtoObjectMarshaler.FromProtoInhInstance, so after a caught exception the method simply
        /// returns.
        /// </summary>
        public static unsafe void get_CadOsnapPointRefs(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).CadOsnapPointRefs, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The whole CadOsnapPointRefs list is replaced by one built from the variant by
        /// SiApiList_C5B22D2A.ToProtoList; the conversion runs before the setter, so if it throws
        /// the old list stays.
        /// </summary>
        public static unsafe void set_CadOsnapPointRefs(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).CadOsnapPointRefs = SiApiList_C5B22D2A.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Both failure paths return IntPtr.Zero, so the returned handle alone does not show
        /// whether the read succeeded.
        /// </summary>
        public static IntPtr get_DimensionObjectId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).DimensionObjectId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_DimensionObjectId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).DimensionObjectId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The flag is returned as stored; since both failure paths also return 0, a 0 result does
        /// not by itself prove a successful read.
        /// </summary>
        public static int get_AssociativityFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).AssociativityFlag;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Passes the int straight to the property with no range check here; if the self handle
        /// does not resolve to a CadDimAssoc the cast throws, the error is reported and the value
        /// is dropped.
        /// </summary>
        public static void set_AssociativityFlag(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).AssociativityFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static short get_TransSpaceFlag(IntPtr arg_self)
        {
            try
            {
                return ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).TransSpaceFlag;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_TransSpaceFlag(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).TransSpaceFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static short get_RotatedDimensionType(IntPtr arg_self)
        {
            try
            {
                return ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).RotatedDimensionType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_RotatedDimensionType(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_self)).RotatedDimensionType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Converts an arbitrary variant into a CadDimAssoc handle written through argOut_1. It
        /// returns 1 when the variant holds null (null itself is marshaled out) or a CadDimAssoc, 0
        /// for any other type with argOut_1 left unwritten, and -1 after a caught exception; for
        /// example, a variant holding a string yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vv = GenericMarshaler.ToVarInstance(arg_0);
                if (vv == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer(); return 1; }
                if (vv is CadDimAssoc vvTypedNonNull) { *argOut_1 = GenericMarshaler.FromObjInstance(vvTypedNonNull).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and has no null branch: 1
        /// means a CadDimAssoc handle was written, 0 another type, -1 a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is CadDimAssoc vTypedNonNull) { *argOut_1 = GenericMarshaler.FromObjInstance(vTypedNonNull).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Answers only 1 or 0; with no try block here, any exception from resolving the handle
        /// reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadDimAssoc)) return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported and becomes 0; here 0 means failure, unlike the
        /// -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {   *argOut_1 = GenericMarshaler.FromObjInstance(((CadDimAssoc)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of CadDimAssoc, not to an instance, and returns 1, or
        /// 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadDimAssoc)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }

}
