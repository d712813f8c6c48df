/*
 * Exposes an IFC 2x3 texture vertex to a host through a constructor and the common cast and type
 * entry points, all taking or returning nint handles or raw pointers. Handles are unwrapped and
 * rewrapped by GenericMarshaler on each call, with no state kept between calls. Exceptions, except
 * in btp_IsAssignable, are caught: general ones are reported to ExchangeHost, and
 * PyInterruptContextException is dropped silently.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_88F2BC98
    {
        /// <summary>
        /// Builds a new instance with the parameterless constructor and returns its handle. Zero
        /// signals a failure.
        /// </summary>
        public static nint ctor_000_IfcTextureVertex2X3()
        {
            try
            {
               IfcTextureVertex2X3 ret = new IfcTextureVertex2X3();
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
        /// Returns 1 with the handle in *outPtr, 0 if the variant is some other type, or -1 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* instance, void** outPtr)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(instance);
                // A null variant is treated as a successful cast to this type.
                if (var == null) { *outPtr = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                // Subclasses also pass this `as` test, and the same object is rewrapped.
                IfcTextureVertex2X3 var_v__1480 = var as IfcTextureVertex2X3;
                if (var_v__1480 != null) { *outPtr = GenericMarshaler.FromObjInstance(var_v__1480).ToPointer(); return 1; }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex__) {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint instance, void** outPtr)
        {
            try {
                // For a non-null handle of another type this returns 0 without raising or
                // reporting anything.
                IfcTextureVertex2X3 obj = GenericMarshaler.ToNotNullInstance(instance) as IfcTextureVertex2X3;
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
            // Without a try block, an exception while unwrapping leaves this call instead of being
            // reported.
            if (!(GenericMarshaler.ToNotNullInstance(instance) is IfcTextureVertex2X3)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint instance, void** outPtr)
        {
            try {
                // Unlike btp_CastAs, a wrong type throws here. The exception is reported and 0 is
                // returned, so 0 covers both a wrong type and any other failure.
                IfcTextureVertex2X3 obj = (IfcTextureVertex2X3) GenericMarshaler.ToObjInstance(instance);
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
        /// Writes a handle to the Type object of IfcTextureVertex2X3 into *outPtr and returns 1, or
        /// returns 0 if that throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** outPtr)
        {
            try {
                *outPtr = GenericMarshaler.FromObjInstance(typeof(IfcTextureVertex2X3)).ToPointer();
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
