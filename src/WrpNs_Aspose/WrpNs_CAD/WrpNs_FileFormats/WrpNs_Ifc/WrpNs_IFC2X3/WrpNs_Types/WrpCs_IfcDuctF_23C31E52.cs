/*
 * Lets an outside host move values of the IFC2X3 duct fitting type enum across the boundary, where
 * they travel as plain int values rather than handles. The cast and reinterpret entry points unbox
 * an incoming object and write its int value out. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int back into a boxed enum or its Type. Except for btp_IsAssignable, each entry point
 * catches its own exceptions and reports all but PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable
using System;
using System.IO.Compression;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcDuctF_23C31E52 {
        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3.btp_CastTo()
        //------------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Returns +1 with the enum's int value written out, or -1 after a caught exception. It
            // returns 0 when the variant holds something else, including null, since a type
            // pattern never matches null.
            try {
            {
                var _src = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern matches only a boxed value of this exact enum type, so a value of
                // another enum carrying the same number still returns 0.
                if (_src is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3 _srcEnum) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3.btp_CastAs()
        //------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                {
                    // Same test as btp_CastTo, but on a handle read with ToNotNullInstance. A
                    // mismatch returns 0 and leaves *argOut_1 unwritten.
                    var _src = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (_src is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3 _srcEnum) {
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
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3.btp_IsAssignable()
        //------------------------------------------------------------------
        public static int btp_IsAssignable(nint arg_0) {
            // Without a try/catch, an exception from ToNotNullInstance reaches the caller rather
            // than becoming a status code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3) {
                return 0;
            }
            return +1;
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3.btp_ReInterpretObj()
        //------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            // Uses an unboxing cast, so an object of another type throws InvalidCastException,
            // which is reported and turned into 0. btp_CastAs returns 0 silently for the same
            // input.
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3.btp_AsUniEnum()
        //------------------------------------------------------------------
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            // The int is cast to the enum with no range check, so any value is accepted. Passing
            // 999 boxes an enum value of 999 even if no member has that number, and that boxed
            // object is what gets marshaled out.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3)arg_self).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:void Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3.btp_TypeOf()
        //------------------------------------------------------------------
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes the enum's Type object, which needs no value to produce.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3)).ToPointer();
                return +1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        //==================================================================
        // m:System.Type Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3.GetType()
        //------------------------------------------------------------------
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            // GetType on a boxed enum returns the enum type whatever number it holds. So for 0, 5
            // or any other arg_self this writes the same Type as btp_TypeOf.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDuctFittingTypeEnum2X3)arg_self).GetType()).ToPointer();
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
