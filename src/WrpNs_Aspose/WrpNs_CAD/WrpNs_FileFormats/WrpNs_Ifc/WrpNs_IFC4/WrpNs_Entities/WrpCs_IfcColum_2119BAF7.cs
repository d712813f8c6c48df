/*
 * Exposes IfcColumnType4 to a foreign caller as flat static functions that pass integer handles
 * and raw pointers in place of object references. GenericMarshaler turns each incoming handle back
 * into the object and each result into a handle. Every function but btp_IsAssignable catches all
 * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and then
 * returns 0, default or a status code instead of throwing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcColum_2119BAF7
    {
        // IfcColumnType4

        public static nint ctor_000_IfcColumnType4()
        {
            try
            {
                // Builds a new IfcColumnType4 and returns its handle; 0 comes back when
                // construction or marshaling failed.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // IfcColumnType4

        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // The cast throws if the handle is not an IfcColumnType4, and it does so before
                // *argResHasValue is written, so on failure the flag keeps the caller's value.
                IfcColumnTypeEnum4? arg = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = arg.HasValue? 1 : 0;
                int res = default;
                // A null property gives flag 0 and result 0, while an enum value whose underlying
                // number is 4 gives flag 1 and result 4, so the flag must be read before the
                // result means anything.
                if (arg.HasValue) { res = (int)arg.Value; }
                return res;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A zero argHasValue_0 clears the property to null and ignores arg_0; any other flag
        /// stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcColumnTypeEnum4? argRes_0;
                argRes_0 = default;
                // Enum casts do not check range, so an int with no matching member is stored
                // unchanged.
                if (argHasValue_0 != 0) { argRes_0 = (IfcColumnTypeEnum4)arg_0; }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argRes_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds an IfcColumnType4 or a subtype, 0
        /// for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success, and argOut_1 gets whatever FromObjInstance
                // makes of null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4;
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo, but starts from a handle that ToNotNullInstance
        /// resolves; a mismatch leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4;
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception while resolving the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4? 1 : 0;
        }

        /// <summary>
        /// A wrong type makes the hard cast throw, which is reported and yields 0, unlike
        /// btp_CastAs, which answers 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the System.Type of IfcColumnType4 itself, so no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
