/*
 * Lets a foreign host work with IfcAlignmentCantSegmentTypeEnum4X3 values through flat static
 * entry points. GenericMarshaler turns incoming variants and handles into .NET objects. Each
 * method tests or casts that object to the enum and sends the result back through the caller's out
 * pointer, either as a raw int or as a handle to a boxed value or Type object. The two cast
 * methods return 1, 0 or -1, and the other converters return 1 or 0. Any exception other than a
 * host interrupt goes to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAlign_1E70A274
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds this enum. Any other value
        /// returns 0, and that includes null, because the type pattern never matches null. An
        /// exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3 _castObj)
                {
                    *argOut_1 = (int)_castObj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also fails with -1, but unlike other exceptions it is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an object handle instead of a
        /// variant. The out int is written only on a match, so on 0 or -1 it keeps whatever the
        /// caller had there.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3 _castObj;
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3)
                {
                    _castObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3)varInput;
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
        /// Returns 1 if the handle's object is this enum and 0 otherwise. There is no try block
        /// here, so an exception from ToNotNullInstance reaches the caller instead of becoming a
        /// status code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without a type test first. A failed cast throws, and the handlers below turn
        /// that into 0. So this method never returns -1, and its result does not separate a wrong
        /// type from an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// An enum cast does no range check, so any int is accepted. For example, arg_self 7 yields
        /// a handle to the boxed value (enum)7 even if no named member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3)arg_self).ToPointer();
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
        /// Needs no input; it fails only if marshalling the Type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3)).ToPointer();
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
        /// GetType on an enum value reports the enum type itself, so this returns the same Type as
        /// btp_TypeOf for every int passed in.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentCantSegmentTypeEnum4X3)(arg_self)).GetType()).ToPointer();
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
