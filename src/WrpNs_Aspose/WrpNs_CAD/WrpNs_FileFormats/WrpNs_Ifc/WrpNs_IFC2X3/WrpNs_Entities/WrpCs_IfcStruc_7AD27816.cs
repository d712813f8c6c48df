/*
 * Provides only the type-handling functions for IfcStructuralMember2X3, with no constructor or
 * properties. These convert a variant or handle to this type, test assignability, reinterpret a
 * handle and fetch the System.Type. Since as and direct casts are used, objects of any type
 * derived from IfcStructuralMember2X3 are accepted too.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>
    /// METHODS: IfcStructuralMember2X3 instance
    /// </summary>
    public static class WrpCs_IfcStruc_7AD27816
    {

        /// <summary>
        /// Returns 1 with a handle in *argOut_1 when the variant is null or an
        /// IfcStructuralMember2X3. It returns 0 for any other type, leaving *argOut_1 as it was,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val__v = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible and reported as success.
                if (val__v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)val__v).ToPointer();
                    return 1;
                }
                var val_as = val__v as IfcStructuralMember2X3;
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
        /// Takes a plain handle through ToNotNullInstance; the codes match btp_CastTo, but null has
        /// no special branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralMember2X3;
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
        /// Answers 1 or 0 from an as-test. Being outside any try block, it lets an exception from
        /// ToNotNullInstance escape.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var val_as = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralMember2X3;
            if (val_as == null)
                return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw, giving a reported 0, where btp_CastAs would
        /// return 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                IfcStructuralMember2X3 val_re = (IfcStructuralMember2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle to typeof(IfcStructuralMember2X3) into *argOut_0, or
        /// returns 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IfcStructuralMember2X3)).ToPointer();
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
