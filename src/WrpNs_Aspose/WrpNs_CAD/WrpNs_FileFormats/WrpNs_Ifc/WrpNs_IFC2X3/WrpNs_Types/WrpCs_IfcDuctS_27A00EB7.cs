/*
 * Carries the IFC2X3 duct segment type enum between an outside host and managed code. Values are
 * int numbers on the host side and boxed enum objects on the managed side. btp_CastTo, btp_CastAs
 * and btp_ReInterpretObj take an object in and write its number out, while btp_AsUniEnum and
 * btp_GetType take a number and write a marshaled object out. Status codes replace exceptions
 * everywhere but btp_IsAssignable, and caught exceptions other than PyInterruptContextException
 * are reported to ExchangeHost.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcDuctS_27A00EB7 {
        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3.btp_CastTo()
        //------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Status is +1 after writing the number, 0 when the variant does not hold this enum,
            // and -1 after a caught exception.
            try {
            {
                var _src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or a boxed value of another enum fails this pattern, so both
                // return 0 and the out slot stays untouched.
                if (_src is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3 _srcEnum) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3.btp_CastAs()
        //------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                {
                    // The source is a handle read with ToNotNullInstance rather than a variant.
                    // Otherwise it behaves like btp_CastTo, with 0 for a mismatch and nothing
                    // written.
                    var _src = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (_src is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3 _srcEnum) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3.btp_IsAssignable()
        //------------------------------------------------------------------
        public static int btp_IsAssignable(nint arg_0) {
            // No exception handling here: whatever ToNotNullInstance throws propagates to the
            // caller, while a mismatch gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3) {
                return 0;
            }
            return +1;
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3.btp_ReInterpretObj()
        //------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // The unboxing cast throws on a wrong type, so the mismatch is reported through
            // ExchangeHost and surfaces as 0. btp_CastAs would report nothing for the same input.
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3.btp_AsUniEnum()
        //------------------------------------------------------------------
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // Casting an int to an enum in C# does not validate it, so a number such as -3 with no
            // matching member is still boxed and marshaled out as this enum type.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3)arg_self).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3.btp_TypeOf()
        //------------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Produces the enum's Type without any value, and returns 0 only if marshaling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3)).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:System.Type Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3.GetType()
        //------------------------------------------------------------------
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // The boxed value's GetType is the enum type for every number. For example, arg_self
            // of 7 and of 0 both yield the same Type that btp_TypeOf writes.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctSegmentTypeEnum2X3)arg_self).GetType()).ToPointer();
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
