/*
 * Bridges the LongName property of IfcSpatialElement4X3 and the shared type-checking helpers to
 * native callers. Handles become managed objects through GenericMarshaler, and results are
 * marshaled back into handles. LongName travels as an IfcLabel4X3 handle in both directions, so
 * the getter returns whatever handle FromObjInstance yields for the current value. Exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException before the method
 * returns its default. That default is a zero IntPtr from the getter, -1 from the two cast
 * helpers, and 0 from btp_ReInterpretObj and btp_TypeOf; btp_IsAssignable has no handler.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>C++ / C Interface methods for `class IfcSpatialElement`</summary>
    public static class WrpCs_IfcSpati_C3BF8D8F
    {
        /// <summary>Method that interfaces a call to `IfcSpatialElement4X3::get_LongName`</summary>
        public static IntPtr get_LongName(IntPtr arg_self)
        {
            // A self handle of the wrong type makes the cast throw; the error is reported and a
            // zero IntPtr is returned.
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcSpatialElement4X3)GenericMarshaler.ToObjInstance(arg_self)).LongName);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialElement4X3::set_LongName`</summary>
        public static void set_LongName(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handles are cast directly, so a self handle that is not an
            // IfcSpatialElement4X3, or a value handle that is not an IfcLabel4X3, throws, is
            // reported, and leaves LongName unchanged.
            try
            {
                ((IfcSpatialElement4X3)GenericMarshaler.ToObjInstance(arg_self)).LongName = ((IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialElement4X3::btp_CastTo`</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object a = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is treated as castable, and the method returns 1 after writing the
                // marshaled form of null.
                if (a == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                // The as operator yields null for an unrelated type, so a mismatch falls through
                // to return 0 with argOut_1 untouched.
                IfcSpatialElement4X3 b = a as IfcSpatialElement4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a failure, kept distinct from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialElement4X3::btp_CastAs`</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of the variant path, so there is no success
                // branch for null as there is in btp_CastTo.
                object a = GenericMarshaler.ToNotNullInstance(arg_0);
                IfcSpatialElement4X3 b = a as IfcSpatialElement4X3;
                if (b is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialElement4X3::btp_IsAssignable`</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Instances of subclasses also pass this test, since the is pattern matches derived
            // types.
            object a = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((a is not IfcSpatialElement4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>Method that interfaces a call to `IfcSpatialElement4X3::btp_ReInterpretObj`</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcSpatialElement4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Method that interfaces a call to `IfcSpatialElement4X3::btp_TypeOf`</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle for the System.Type object itself rather than an instance, and
            // returns 1 unless marshaling it throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSpatialElement4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
