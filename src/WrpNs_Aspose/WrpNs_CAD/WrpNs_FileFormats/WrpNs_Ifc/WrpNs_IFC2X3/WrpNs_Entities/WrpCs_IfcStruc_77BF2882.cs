/*
 * Provides only the type-handling functions for IfcStructuralItem2X3, with no constructor or
 * property access. These cast a variant or a handle to this type, test assignability, reinterpret
 * a handle and return its System.Type. Because the tests use as and direct casts, any object whose
 * type derives from IfcStructuralItem2X3 also passes.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// METHODS: IfcStructuralItem2X3 instance
    /// </summary>
    public static class WrpCs_IfcStruc_77BF2882
    {

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for null or an IfcStructuralItem2X3, 0 for another
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val__v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to this type.
                if (val__v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val__v).ToPointer();
                    return 1;
                }
                var val_as = val__v as IfcStructuralItem2X3;
                if (val_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Handle version of btp_CastTo, resolved through ToNotNullInstance, with no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralItem2X3;
                if (val_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is an IfcStructuralItem2X3, 0 if not. It is not wrapped in try,
        /// so a marshalling exception is not turned into a code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralItem2X3;
            if (val_as == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast means a mismatch throws and is reported before 0 is returned, unlike the
        /// unreported 0 from btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcStructuralItem2X3 val_re = (IfcStructuralItem2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((object)val_re).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the System.Type handle for IfcStructuralItem2X3 and returns 1, or returns 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IfcStructuralItem2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }

}
