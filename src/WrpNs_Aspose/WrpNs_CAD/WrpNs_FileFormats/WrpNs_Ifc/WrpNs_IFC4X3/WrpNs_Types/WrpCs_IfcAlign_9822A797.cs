/*
 * Bridges IfcAlignmentHorizontalSegmentTypeEnum4X3 to a foreign host through static entry points
 * that trade variants, handles and raw ints. GenericMarshaler turns host data into .NET objects.
 * Each method checks or forces the enum type and writes its answer through an out pointer, either
 * as the underlying int or as a handle to a boxed value or Type. The cast pair signals match,
 * mismatch and error as 1, 0 and -1, while the remaining converters use 1 and 0.
 * ExchangeHost.ReportException receives every caught exception except host interrupts.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAlign_9822A797
    {
        /// <summary>
        /// Yields 1 with the int value when the variant holds this enum. A null variant or any
        /// other type yields 0 without touching *argOut_1, and a thrown exception yields -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // The variant may resolve to null or to any object; only the pattern match below
                // decides the result.
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3 _castObj)
                {
                    *argOut_1 = (int)_castObj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A host interrupt ends in -1 without a report, unlike the general handler that
                // follows.
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same three-way result as btp_CastTo, but the input is an object handle passed through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3 _castObj;
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3)
                {
                    // This cast is guaranteed to succeed, because the is-check just above tested
                    // for exactly this type.
                    _castObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3)varInput;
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
        /// Answers 1 or 0 on whether the object behind the handle is this enum. Having no handlers,
        /// it lets any marshaler exception escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the cast with no prior test. If unboxing throws, the catch blocks convert that to
        /// 0, so no -1 exists here and a type mismatch looks like any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any int converts, since enum casts are unchecked against named members. For example,
        /// arg_self -1 produces a handle to the boxed value (enum)-1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3)arg_self).ToPointer();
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
        /// Returns a handle to the enum's Type; nothing is read from the caller.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3)).ToPointer();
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
        /// A boxed enum reports the enum type from GetType, so the handle refers to the same Type
        /// as btp_TypeOf regardless of arg_self.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentHorizontalSegmentTypeEnum4X3)(arg_self)).GetType()).ToPointer();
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
