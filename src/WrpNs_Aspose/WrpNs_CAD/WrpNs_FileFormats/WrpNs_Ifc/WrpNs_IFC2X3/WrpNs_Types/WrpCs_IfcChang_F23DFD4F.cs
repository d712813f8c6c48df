/*
 * Exposes the enum IfcChangeActionEnum2X3 to Python through static entry points. A value crosses
 * as its underlying int, and boxed values and Type objects cross as GenericMarshaler pointer
 * handles. The cast and reinterpret methods take a marshaled object and give back the int.
 * AsUniEnum, TypeOf and GetType give back object handles. The methods keep no shared state, and
 * all except IsAssignable catch exceptions, reporting every one but PyInterruptContextException to
 * ExchangeHost and returning an error code.
 */
using System;

#pragma warning disable CS0649

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcChang_F23DFD4F
    {
        /// <summary>
        /// Python → CLR: Attempts to convert a Python value to CLR type 'IfcChangeActionEnum2X3'.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // Returns one of three codes. 1 means the underlying int is in argOut_1. 0 means the
            // value is not this enum, and argOut_1 is not touched. -1 means an exception, which is
            // reported unless it is an interrupt.
            try
            {
                // Get the value from Python:
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Convert the assignable CLR object back to the blittable type that Python expects:
                if (tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3 tmp_1)
                {
                    *argOut_1 = (int)tmp_1;
                    return 1;
                }

                // Type mismatch:
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Keeps btp_CastTo's 1, 0 and -1 contract but reads the value from an object handle with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (tmp_0 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3 tmp_1)
                {
                    *argOut_1 = (int)tmp_1;
                    return 1;
                }

                // Type mismatch:
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return -1;
            }
        }

        /// <summary>
        /// Because there is no try block, an exception from ToNotNullInstance propagates
        /// unreported. Otherwise the result is 1 for this enum and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The unboxing cast is not preceded by a type test and throws for other types. The throw
        /// is reported and gives 0, so here 0 is an error, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var tmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3)tmp_0;
                
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        /// <summary>
        /// No range check applies when an int is cast to an enum, so every arg_self is boxed. For
        /// example, 7 gives a boxed value holding 7 even without a named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var tmp_0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3)arg_self);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves the type object of the CLR object instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type written here is taken from the static type, so it is the same on every
            // call.
            try
            {
                // NOTE:1: Must always be a Type instance:
                var tmp_0 = typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3);

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // The second cast repeats the first. GetType on the boxed enum returns the enum
                // type, the same as btp_TypeOf for any arg_self.
                var tmp_0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcChangeActionEnum2X3)arg_self)).GetType();
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)tmp_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tmp_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tmp_exc);
                return 0;
            }
        }
    }
}
