/*
 * Exposes an IFC 2x3 texture coordinate generator to a host as static functions over nint handles:
 * a constructor, a getter and setter for its Mode, and the shared set of cast and type functions.
 * Every call unwraps its handles with GenericMarshaler, acts on the managed object and wraps any
 * result back. No state is kept between calls. Failures never return an exception value: general
 * exceptions go to ExchangeHost.ReportException, except in btp_IsAssignable, and the caller gets
 * zero, -1 or nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_4179CEE3
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle. A zero
        /// result means construction or wrapping failed.
        /// </summary>
        public static nint ctor_000_IfcTextureCoordinateGenerator2X3()
        {
            try
            {
               IfcTextureCoordinateGenerator2X3 ret = new IfcTextureCoordinateGenerator2X3();
               return GenericMarshaler.FromNotNullInstance(ret);
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (Exception
 ex__) {
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        /// <summary>
        /// Unwraps p_self, reads Mode and wraps it with FromObjInstance. A p_self that is not this
        /// type or derived from it fails the cast, is reported, and returns zero.
        /// </summary>
        public static nint get_Mode(nint p_self)
        {
            try {
                IfcTextureCoordinateGenerator2X3 self = (IfcTextureCoordinateGenerator2X3) GenericMarshaler.ToObjInstance(p_self);
                return GenericMarshaler.FromObjInstance(self.Mode);
            } catch (PyInterruptContextException) {
                return default(nint);
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return default(nint);
            }
        }

        /// <summary>
        /// This returns nothing. If either cast fails, the exception is reported and Mode is not
        /// assigned.
        /// </summary>
        public static void set_Mode(nint p_self, nint p_0)
        {
            try {
                IfcTextureCoordinateGenerator2X3 self = (IfcTextureCoordinateGenerator2X3) GenericMarshaler.ToObjInstance(p_self);
                // p_0 must hold an IfcLabel2X3 or a derived type, otherwise an
                // InvalidCastException is thrown before the assignment.
                self.Mode = (IfcLabel2X3) GenericMarshaler.ToObjInstance(p_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
            }
        }

        public unsafe static int btp_CastTo(VariantArg* instance, void** outPtr)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(instance);
                // A null variant is accepted and wrapped with a return of 1. A non-null value of
                // another type falls through to the 0 return.
                if (var == null) { *outPtr = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                IfcTextureCoordinateGenerator2X3 var_v__1413 = var as IfcTextureCoordinateGenerator2X3;
                if (var_v__1413 != null) { *outPtr = GenericMarshaler.FromObjInstance(var_v__1413).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes *outPtr when the unwrapped object is this type or derives from it,
        /// 0 otherwise, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint instance, void** outPtr)
        {
            try {
                IfcTextureCoordinateGenerator2X3 obj = GenericMarshaler.ToNotNullInstance(instance) as IfcTextureCoordinateGenerator2X3;
                if (obj != null) { *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint instance)
        {
            // This is the one function here without a try block: exceptions from ToNotNullInstance
            // reach the caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(instance) is IfcTextureCoordinateGenerator2X3)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint instance, void** outPtr)
        {
            try {
                // A direct cast, so a wrong type throws, is reported, and gives 0, the same result
                // as any other failure.
                IfcTextureCoordinateGenerator2X3 obj = (IfcTextureCoordinateGenerator2X3) GenericMarshaler.ToObjInstance(instance);
                *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcTextureCoordinateGenerator2X3 and returns 1,
        /// or returns 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** outPtr)
        {
            try {
                *outPtr = GenericMarshaler.FromObjInstance(typeof(IfcTextureCoordinateGenerator2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }
    }
}
