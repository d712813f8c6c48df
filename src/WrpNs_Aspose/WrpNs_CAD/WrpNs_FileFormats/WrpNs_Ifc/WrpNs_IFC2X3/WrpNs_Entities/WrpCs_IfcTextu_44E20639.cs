/*
 * Exposes an IFC 2x3 texture map to a host through a constructor and the shared cast and type
 * entry points over nint handles. Every function unwraps handles through GenericMarshaler and
 * rewraps results the same way. Exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException instead of crossing the boundary, except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTextu_44E20639
    {
        /// <summary>
        /// Returns a handle to a new instance built with the parameterless constructor, or zero if
        /// anything throws.
        /// </summary>
        public static nint ctor_000_IfcTextureMap2X3()
        {
            try
            {
               IfcTextureMap2X3 ret = new IfcTextureMap2X3();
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
        /// The result codes are 1 for a successful cast with *outPtr written, 0 for another type
        /// with *outPtr untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* instance, void** outPtr)
        {
            try {
                object var = GenericMarshaler.ToVarInstance(instance);
                // A null variant counts as success and is written out as a wrapped null.
                if (var == null) { *outPtr = GenericMarshaler.FromObjInstance(var).ToPointer(); return 1; }

                IfcTextureMap2X3 var_v__1473 = var as IfcTextureMap2X3;
                if (var_v__1473 != null) { *outPtr = GenericMarshaler.FromObjInstance(var_v__1473).ToPointer(); return 1; }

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
                // A handle to an unrelated type makes `as` yield null, so this returns 0 rather
                // than reporting an error.
                IfcTextureMap2X3 obj = GenericMarshaler.ToNotNullInstance(instance) as IfcTextureMap2X3;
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
            // This has no try block, so any exception from ToNotNullInstance propagates out
            // unreported.
            if (!(GenericMarshaler.ToNotNullInstance(instance) is IfcTextureMap2X3)) return 0;
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(nint instance, void** outPtr)
        {
            try {
                // The direct cast throws InvalidCastException for an unrelated type, and that is
                // reported before returning 0.
                IfcTextureMap2X3 obj = (IfcTextureMap2X3) GenericMarshaler.ToObjInstance(instance);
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
        /// Returns 1 after writing a handle to the Type object of IfcTextureMap2X3, or 0 if that
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** outPtr)
        {
            try {
                *outPtr = GenericMarshaler.FromObjInstance(typeof(IfcTextureMap2X3)).ToPointer();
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
