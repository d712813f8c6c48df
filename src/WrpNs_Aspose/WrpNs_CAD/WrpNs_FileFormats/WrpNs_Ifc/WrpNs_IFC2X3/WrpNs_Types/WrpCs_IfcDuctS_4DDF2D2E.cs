/*
 * Exposes the IFC2X3 duct silencer type enum to an outside host that represents its values as
 * plain ints. Incoming objects are checked and unboxed by the cast and reinterpret entry points,
 * and their numbers are written through an int pointer. Outgoing conversions from a number to a
 * boxed enum or to its Type are written through a pointer-to-pointer. All entry points except
 * btp_IsAssignable trap exceptions, reporting all but PyInterruptContextException to ExchangeHost
 * and returning a failure code.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcDuctS_4DDF2D2E {
        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3.btp_CastTo()
        //------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Writes the enum's number and returns +1 on a match, returns 0 otherwise, and returns
            // -1 if an exception was caught.
            try {
            {
                var _src = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed value of exactly this enum matches. Null, a plain boxed int or
                // another enum type all fall to the 0 branch.
                if (_src is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3 _srcEnum) {
                    *argOut_1 = (int)_srcEnum;
                    return +1;
                }
                else {
                    return 0;
                }
            }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3.btp_CastAs()
        //------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                {
                    // Takes a handle through ToNotNullInstance instead of a variant. A
                    // non-matching object returns 0 and *argOut_1 keeps its previous contents.
                    var _src = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (_src is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3 _srcEnum) {
                        *argOut_1 = (int)_srcEnum;
                        return +1;
                    }
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3.btp_IsAssignable()
        //------------------------------------------------------------------
        public static int btp_IsAssignable(nint arg_0) {
            // Because nothing is caught here, an exception from ToNotNullInstance escapes to the
            // caller instead of becoming 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3) {
                return 0;
            }
            return +1;
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3.btp_ReInterpretObj()
        //------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // A wrong-typed object makes the unboxing cast throw InvalidCastException, which is
            // reported and returned as 0. This differs from the unreported 0 of btp_CastAs.
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3.btp_AsUniEnum()
        //------------------------------------------------------------------
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // No range check is made on the int: a value like 42 with no named member still
            // becomes a boxed enum and is marshaled out.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3)arg_self).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3.btp_TypeOf()
        //------------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Needs no enum value, only the type itself. It returns 0 only when marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3)).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:System.Type Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3.GetType()
        //------------------------------------------------------------------
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // Any arg_self boxes to this enum, whose GetType is the enum type. For instance, 1 and
            // 100 both give the same Type as btp_TypeOf.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSilencerTypeEnum2X3)arg_self).GetType()).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
