/*
 * Serves EnumPerspectiveItems to the interop layer through static entry points working on raw
 * pointers. Inbound, a variant or object handle is unpacked by GenericMarshaler, checked against
 * EnumPerspectiveItems and stored as an int. Outbound, an int is boxed as the enum, or its Type is
 * taken, and the FromObjInstance handle is written out. Results come back as status codes, and
 * nothing is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_EnumPers_5BC38BB2
    {
        /// <summary>
        /// Gives a three-way result: 1 with argOut_1 holding the value, 0 for any other type or
        /// null, and -1 once an exception has been caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var invalue_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems) {
                    var outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
				return 0;
            }
            catch (PyInterruptContextException) {
                // The interrupt exception is not reported, only turned into -1; other exceptions
                // go through ExchangeHost.ReportException before -1.
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                EnumPerspectiveItems outvalue_1;
                // ToNotNullInstance is used in place of ToVarInstance because the argument is an
                // object handle, not a VariantArg.
                var invalue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (invalue_0 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems) {
                    outvalue_1 = ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems)invalue_0);
                    *argOut_1 = (int)(outvalue_1);
                    return 1;
                }
                // unknown type, required to conform to: Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Does the same is test as the cast methods but writes nothing, returning 1 or 0;
        /// exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var v_2 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_2 is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumPerspectiveItems))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct unboxing cast stands in for the is test, so a wrong type is caught as an
        /// exception and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = ((int)((EnumPerspectiveItems)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int into a boxed EnumPerspectiveItems handle; the enum cast accepts any int,
        /// for example -5, without checking for a defined member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumPerspectiveItems)arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for typeof(EnumPerspectiveItems), needing no input, and returns 0 only
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EnumPerspectiveItems)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's GetType is EnumPerspectiveItems whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((EnumPerspectiveItems)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
