/*
 * Lets native code exchange EnumAltitudeMode values as plain ints or as GenericMarshaler object
 * handles. The cast methods read a marshalled argument into its int value, btp_IsAssignable only
 * tests the type, and the other methods turn an int, or the enum type itself, back into a handle.
 * Every entry point except btp_IsAssignable catches all exceptions. Each exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException. Output pointers are
 * written only when the method returns 1.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0105
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumAlti_AAC6697E
    {
        /// <summary>
        /// Returns 1 and writes the int value when the variant holds an EnumAltitudeMode. Any other
        /// value returns 0, and an exception returns -1. *argOut_1 is left unchanged unless the
        /// result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToVarInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)
                {
                    var res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)res;
                    *argOut_1 = (int)res1;
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            // Reaching this line keeps a type mismatch (0) apart from a failure (-1).
            return 0;
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the argument is an IntPtr handle that is
        /// resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode res1;
                var res = GenericMarshaler.ToNotNullInstance(arg_0);

                if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)
                {
                    res1 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)res;
                    *argOut_1 = (int)res1;
                    return 1;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Only tests the type and writes nothing. It has no try block, so any exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var res = GenericMarshaler.ToNotNullInstance(arg_0);

            if (res is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unboxes without testing the type first. A value that is not an EnumAltitudeMode
        /// therefore throws inside the try and yields 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)res);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-enum cast does no range check. An arg_self of 7 gives a handle to the enum
        /// value 7 whether or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)arg_self)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on a boxed enum returns the enum type, so this yields the same Type as
        /// btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((( Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumAltitudeMode)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
