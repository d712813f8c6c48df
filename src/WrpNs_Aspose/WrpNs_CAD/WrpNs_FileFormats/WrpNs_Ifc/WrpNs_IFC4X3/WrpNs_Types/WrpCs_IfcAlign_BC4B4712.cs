/*
 * Connects a foreign host to IfcAlignmentVerticalSegmentTypeEnum4X3 through flat static methods.
 * Host variants and handles pass through GenericMarshaler into .NET objects, are checked or cast
 * to the enum, and come back through out pointers as the underlying int or as a handle to a boxed
 * value or Type. Return codes follow two schemes: the cast methods use 1, 0 and -1 to separate
 * match, mismatch and error, and the other converters use 1 and 0. Every caught exception except a
 * host interrupt is reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAlign_BC4B4712
    {
        /// <summary>
        /// On a match it stores the enum's int value and returns 1. A mismatch, including a null
        /// variant, returns 0, and an exception returns -1. The out int is written only on the
        /// match path.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // No type is assumed for the resolved variant; the pattern below filters it.
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3 _castObj)
                {
                    *argOut_1 = (int)_castObj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported but still produce -1, the same code a reported
                // exception produces.
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. The return
        /// codes are identical to btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3 _castObj;
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3)
                {
                    // Safe to unbox directly, because the is-test above already matched this enum
                    // type.
                    _castObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3)varInput;
                    *argOut_1 = (int)_castObj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 means the handle's object is this enum and 0 means it is not. No exception handling
        /// surrounds the marshaler call, so its exceptions surface to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without checking first. A thrown cast error becomes 0 through the handlers, so a
        /// return of 1 guarantees *argOut_1 holds a value.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as the enum and returns its handle. Enum casts are unchecked, so an int
        /// such as 100 that matches no named member still returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3)arg_self).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to the enum's Type object; there is no input to validate.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Whatever int is given, GetType on the enum value returns the enum type, matching the
        /// result of btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentVerticalSegmentTypeEnum4X3)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
