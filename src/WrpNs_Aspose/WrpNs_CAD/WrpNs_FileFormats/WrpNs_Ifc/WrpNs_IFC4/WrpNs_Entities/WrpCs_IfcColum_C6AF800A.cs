/*
 * Exposes IfcColumnStandardCase4 to a foreign caller through static functions that take and return
 * integer handles: a constructor plus the cast and type queries used to check or convert a handle.
 * GenericMarshaler maps handles to objects in both directions. Every function apart from
 * btp_IsAssignable reports exceptions other than interruptions to ExchangeHost and returns a
 * failure value instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcColum_C6AF800A
    {
        // IfcColumnStandardCase4

        public static nint ctor_000_IfcColumnStandardCase4()
        {
            try
            {
                // Returns the handle of a newly built IfcColumnStandardCase4, or 0 if an exception
                // was caught.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnStandardCase4());
            }
            catch (PyInterruptContextException)
            {
                // An interruption exception is not reported, but the caller sees the same 0 as for
                // a reported failure.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // IfcColumnStandardCase4

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status 1 means argOut_1 holds a handle for an IfcColumnStandardCase4 or a subtype, 0
            // means another type, and -1 means a caught exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled as it is.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnStandardCase4;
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
        /// Resolves an existing handle with ToNotNullInstance and uses the same three status codes
        /// as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnStandardCase4;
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
        /// Returns 1 or 0; because there is no handler here, exceptions from resolving the handle
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnStandardCase4? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws on a wrong type, so a mismatch surfaces as a reported exception
        /// and 0, not as a quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnStandardCase4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 after writing a handle to the type object itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnStandardCase4)).ToPointer();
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
