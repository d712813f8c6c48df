/*
 * Lets callers that hold only handles, variants and plain ints test, convert and inspect the
 * IfcDocumentConfidentialityEnum4X3 enum. Values cross as their integer form. The cast methods
 * unbox a marshaled object and write its (int) value to an out slot. btp_AsUniEnum and btp_GetType
 * go the other way: they cast an incoming int back to the enum and return a handle from
 * GenericMarshaler.FromObjInstance. The class holds no state, so its methods can be called in any
 * order, and each one except btp_IsAssignable catches exceptions and answers with a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDocum_63810B8C
    {
        /// <summary>
        /// Gives a three-way result: 1 with the value written, 0 when the variant holds something
        /// else, and -1 on an exception. A null object also gives 0, because it fails the pattern.
        /// argOut_1 is written only on the path that returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_obj is IfcDocumentConfidentialityEnum4X3 var_this)
                {
                    *argOut_1 = (int) var_this;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                // This catch must come before the general handler, since C# rejects a catch for a
                // derived type placed after its base. This exception yields -1 without being
                // reported.
                return -1;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is IfcDocumentConfidentialityEnum4X3 var_this)
                {
                    *argOut_1 = (int) var_this;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDocumentConfidentialityEnum4X3 ? 1 : 0;
        }

        /// <summary>
        /// No type test is done here. The unboxing cast either succeeds or throws, so a wrong type,
        /// a null object (NullReferenceException on unboxing) and a marshaler failure all return 0
        /// with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcDocumentConfidentialityEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcDocumentConfidentialityEnum4X3) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDocumentConfidentialityEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

        /// <summary>
        /// A boxed enum reports its own enum type, so this writes the same Type as btp_TypeOf
        /// whatever arg_self holds, for example 0 or 99.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcDocumentConfidentialityEnum4X3) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

    }
}
