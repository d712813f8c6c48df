/*
 * Gives a foreign host flat static access to IfcAlignmentTypeEnum4X3. Objects arrive as variants
 * or handles, GenericMarshaler resolves them into .NET objects, and the methods test them against
 * the enum. Results leave through out pointers, as the enum's int value or as a handle to a boxed
 * enum or its Type. btp_CastTo and btp_CastAs report 1 for a match, 0 for a mismatch and -1 on
 * error. The other converters use 1 for success and 0 for error, and btp_IsAssignable catches
 * nothing.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcAlign_95761015
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 only when the resolved variant is this enum. A
        /// null or differently typed value gives 0 and leaves the out int untouched, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // ToVarInstance may produce null or any type; the type pattern below is the only
                // check.
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3 _castObj)
                {
                    *argOut_1 = (int)_castObj;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return -1 quietly. Every other exception is reported in the next
                // handler before returning the same -1.
                return -1;
            }
            catch (Exception __ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance.
        /// Callers can still tell a mismatch (0) apart from an error (-1).
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3 _castObj;
                object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3)
                {
                    // This unboxing cannot fail, because the preceding is-check matched the same
                    // type.
                    _castObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3)varInput;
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
        /// Gives a plain yes/no of 1 or 0 on whether the handle's object is this enum. Without a
        /// try block, exceptions from the marshaler propagate out of this method.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object varInput = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(varInput is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts straight to the enum. A failed unboxing throws and ends in the handlers below as
        /// 0, so 1 always means the int was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Turns a raw int into a handle to a boxed enum value. C# does not check the int against
        /// the named members, so arg_self 42 still succeeds and boxes (enum)42.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3)arg_self).ToPointer();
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
        /// Produces a handle to the enum's Type object; no argument is read.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3)).ToPointer();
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
        /// The runtime type of any value of this enum is the enum type, so every arg_self gives the
        /// same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlignmentTypeEnum4X3)(arg_self)).GetType()).ToPointer();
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
