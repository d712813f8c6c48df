/*
 * Exposes the enum DeviceViewportSpecificationMode.Mode to an external host as plain integers,
 * with GenericMarshaler turning handles into .NET objects and back. The cast helpers test a
 * marshaled object and, on a match, write its underlying int value through the out pointer. The
 * other helpers go the other way: they box an int as Mode, or take its Type, and hand back a
 * handle. Every method except btp_IsAssignable silently catches PyInterruptContextException, sends
 * any other exception to ExchangeHost.ReportException, and then returns its failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands {
    public static class WrpCs_Mode_A7B7F83A {
        /// <summary>
        /// Returns 1 when the variant holds a Mode and 0 for anything else, including null, since a
        /// type pattern never matches null; it returns -1 when marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try {
                object _obj;
                _obj = GenericMarshaler.ToVarInstance(arg_0);
                // Casting to int yields the enum's underlying value, so the out slot receives a
                // number, not a handle.
                if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode _r) {
                    *argOut_1 = (int)_r; 
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 scheme as btp_CastTo, but reads the handle with ToNotNullInstance
        /// instead of as a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode to;
                object _obj;
                _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode) {
                    to = (Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)_obj;
                    *argOut_1 = (int)to; 
                    return 1;
                } else return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling: whatever ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)) return 0;
            else return 1;
        }

        /// <summary>
        /// Unboxes without a check, so null or an object of another type throws, is reported, and
        /// gives 0; here 0 means failure rather than no match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted, because a cast to an enum does not check for a defined member; 42,
        /// for example, becomes a boxed Mode with value 42.
        /// </summary>
        public static unsafe int btp_AsUniEnum (int arg_self, void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)arg_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 =GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// A boxed Mode always reports typeof(Mode), so the result matches btp_TypeOf whatever
        /// arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.CAD.FileFormats.Cgm.Commands.DeviceViewportSpecificationMode.Mode)arg_self)).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
