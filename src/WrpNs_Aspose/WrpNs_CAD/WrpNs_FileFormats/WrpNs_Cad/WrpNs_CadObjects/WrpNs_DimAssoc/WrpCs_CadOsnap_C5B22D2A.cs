/*
 * Exposes a CadOsnapPointRef to foreign callers as static entry points over handles: each resolves
 * the self handle with GenericMarshaler.ToObjInstance, casts it, and reads or writes one property,
 * so the object behind the handle carries all state. Scalar properties go back as plain values,
 * strings and the OsnapPoint object as handles, and the three id lists travel through
 * PyCollectionArg and VariantArg structs. Failures escape only from btp_IsAssignable; elsewhere an
 * interrupt exception is dropped, others go to ExchangeHost.ReportException, and a zero-like value
 * or -1 is returned.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_DimAssoc
{
    public static class WrpCs_CadOsnap_C5B22D2A
    {
        /// <summary>
        /// Creates a default CadOsnapPointRef and returns a handle from
        /// GenericMarshaler.FromNotNullInstance; IntPtr.Zero means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_CadOsnapPointRef()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadOsnapPointRef());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Only non-interrupt failures are reported; an interrupt yields the same zero
                // handle with no report.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Only a getter is exposed for ClassName, so through these entry points the class name can
        /// be read but not changed.
        /// </summary>
        public static IntPtr get_ClassName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).ClassName, PyExceptionOrigin.PyInterrupt);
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
        /// The snap type is returned as a raw short with no mapping to names; 0 is also what any
        /// caught exception produces.
        /// </summary>
        public static short get_ObjectOsnapType(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).ObjectOsnapType;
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
        /// Stores any short as the snap type; this wrapper checks no range.
        /// </summary>
        public static void set_ObjectOsnapType(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).ObjectOsnapType = arg_0;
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
        /// The count is read as its own property, not computed here from the MainObjectIds list.
        /// </summary>
        public static short get_MainObjectIdsCount(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectIdsCount;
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
        /// Writes only MainObjectIdsCount and leaves the MainObjectIds list alone here, so keeping
        /// the two consistent rests with CadOsnapPointRef itself.
        /// </summary>
        public static void set_MainObjectIdsCount(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectIdsCount = arg_0;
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
        /// Fills the caller's argRes with the MainObjectIds collection through
        /// ProtoObjectMarshaler.FromProtoInhInstance; there is no return value, so after a caught
        /// exception the method just returns.
        /// </summary>
        public static unsafe void get_MainObjectIds(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectIds, argRes);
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
        /// The new list is built by SiApiList_CBE911FC.ToProtoList before the setter runs, so a
        /// conversion that throws leaves the old list in place; set_IntersectionObjectIds uses the
        /// same converter.
        /// </summary>
        public static unsafe void set_MainObjectIds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectIds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Subentity type of the main object as a raw short; 0 on any caught exception.
        /// </summary>
        public static short get_MainObjectSubentType(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectSubentType;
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

        public static void set_MainObjectSubentType(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectSubentType = arg_0;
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
        /// The GS marker is an int, unlike the short subentity type beside it; both failure paths
        /// return 0.
        /// </summary>
        public static int get_MainObjectGsMarker(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectGsMarker;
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

        public static void set_MainObjectGsMarker(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).MainObjectGsMarker = arg_0;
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
        /// The xref handle string comes back as a handle from GenericMarshaler.FromString, given
        /// PyExceptionOrigin.PyInterrupt as every string getter here is; failure yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_HandleXrefObject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).HandleXrefObject, PyExceptionOrigin.PyInterrupt);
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
        /// The PyStringArg is converted with GenericMarshaler.ToString before the assignment, so a
        /// failed conversion leaves the stored string unchanged.
        /// </summary>
        public static unsafe void set_HandleXrefObject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).HandleXrefObject = GenericMarshaler.ToString(arg_0);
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
        /// A double property, so both failure paths return 0.0, which the caller cannot tell from a
        /// stored 0.0 by value alone.
        /// </summary>
        public static double get_GeometryParameter(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).GeometryParameter;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0.0;
            }
        }

        public static void set_GeometryParameter(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).GeometryParameter = arg_0;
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
        /// Wraps the stored Cad3DPoint with GenericMarshaler.FromObjInstance, not with
        /// FromNotNullInstance as the constructor does.
        /// </summary>
        public static IntPtr get_OsnapPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).OsnapPoint);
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
        /// The second handle is resolved and cast to Cad3DPoint before the setter runs; a handle to
        /// another type throws InvalidCastException, which is reported, and the old point stays.
        /// </summary>
        public static void set_OsnapPoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).OsnapPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same collection pattern as get_MainObjectIds, writing the IntersectionObjectIds list
        /// into argRes.
        /// </summary>
        public static unsafe void get_IntersectionObjectIds(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).IntersectionObjectIds, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        public static unsafe void set_IntersectionObjectIds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).IntersectionObjectIds = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// The intersection counterparts of the main-object subentity type and GS marker keep the
        /// same short and int types and the same 0-on-failure rule.
        /// </summary>
        public static short get_IntersctionObjectSubentType(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).IntersctionObjectSubentType;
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

        public static void set_IntersctionObjectSubentType(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).IntersctionObjectSubentType = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_IntersctionObjectGsMarker(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).IntersctionObjectGsMarker;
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
        /// Like set_MainObjectGsMarker, stores any int without checks.
        /// </summary>
        public static void set_IntersctionObjectGsMarker(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).IntersctionObjectGsMarker = arg_0;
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
        /// Mirrors get_HandleXrefObject for the intersection object.
        /// </summary>
        public static IntPtr get_HandleIntersectionXrefObject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).HandleIntersectionXrefObject, PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors set_HandleXrefObject: string conversion first, assignment second.
        /// </summary>
        public static unsafe void set_HandleIntersectionXrefObject(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).HandleIntersectionXrefObject = GenericMarshaler.ToString(arg_0);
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
        /// HasLastPointRef is a short, not a bool, and any short value passes through unchanged in
        /// both directions, not only 0 and 1.
        /// </summary>
        public static short get_HasLastPointRef(IntPtr arg_self)
        {
            try
            {
                return ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).HasLastPointRef;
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

        public static void set_HasLastPointRef(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_self)).HasLastPointRef = arg_0;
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
        /// Same contract as the CadDimAssoc btp_CastTo: 1 for null or a CadOsnapPointRef with its
        /// handle in argOut_1, 0 for another type, -1 after a caught exception. For example, a
        /// variant holding null yields 1 and a marshaled null handle, not 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vv = GenericMarshaler.ToVarInstance(arg_0);
                if (vv == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vv).ToPointer(); return 1; }
                if (vv is CadOsnapPointRef vvTypedNonNull) { *argOut_1 = GenericMarshaler.FromObjInstance(vvTypedNonNull).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the plain type mismatch that returns 0.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no null branch because ToNotNullInstance is used; the result is 1 only when the
        /// resolved object is a CadOsnapPointRef.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is CadOsnapPointRef vTypedNonNull) { *argOut_1 = GenericMarshaler.FromObjInstance(vTypedNonNull).ToPointer(); return 1; }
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
        /// Returns 1 when the resolved object is a CadOsnapPointRef, else 0; exceptions are not
        /// caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadOsnapPointRef)) return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast: a mismatched object throws, is reported and gives 0, so 0 here means
        /// failure, while success writes the same object's handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {   *argOut_1 = GenericMarshaler.FromObjInstance(((CadOsnapPointRef)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Produces a handle to typeof(CadOsnapPointRef), the type object rather than an instance;
        /// 1 on success, 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadOsnapPointRef)).ToPointer();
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
