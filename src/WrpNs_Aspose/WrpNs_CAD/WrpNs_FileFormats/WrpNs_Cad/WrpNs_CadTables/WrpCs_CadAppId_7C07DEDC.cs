/*
 * Exposes a CadAppIdTableObject to a Python-side host through flat static entry points that pass
 * objects as opaque handles. A handle made by ctor_000 is turned back into the instance by
 * GenericMarshaler.ToObjInstance in each getter and setter, so every property call needs a handle
 * that resolves to a CadAppIdTableObject. Each entry point traps its own exceptions. A
 * PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and the method then returns a neutral value. The btp_ methods let
 * the host test, cast and look up the runtime type.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables
{
    public static class WrpCs_CadAppId_7C07DEDC
    {
        /// <summary>
        /// Wraps the parameterless constructor and returns a handle to the new object.
        /// FromNotNullInstance fits because a freshly constructed instance is never null.
        /// </summary>
        public static IntPtr ctor_000_CadAppIdTableObject()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadAppIdTableObject());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without a report, and the caller receives
                // IntPtr.Zero.
                return default;
            }
            catch (Exception trap__)
            {
                // Any other exception is passed to the host before IntPtr.Zero is returned, so the
                // error reaches the host even though the return value cannot carry it.
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static IntPtr get_AppName(IntPtr arg_self)
        {
            try
            {
                // The self handle is hard-cast to CadAppIdTableObject. A handle to any other type
                // throws InvalidCastException, which is reported, and the getter then returns
                // IntPtr.Zero.
                return GenericMarshaler.FromString(((CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_self)).AppName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        /// <summary>
        /// The host string arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before the assignment. A setter returns nothing, so a failed
        /// assignment shows up only as a reported exception.
        /// </summary>
        public static unsafe void set_AppName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_self)).AppName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        public static short get_ApplicationFlag(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0. Because 0 is also a valid short, the return value alone
                // cannot distinguish a stored 0 from an error.
                return ((CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_self)).ApplicationFlag;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return default;
            }
        }
        public static void set_ApplicationFlag(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_self)).ApplicationFlag = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant is null or is a
        /// CadAppIdTableObject. It returns 0 for any other type and -1 when an exception is
        /// trapped. A null input therefore counts as success and yields a null-object handle, while
        /// a CadBlockTableObject variant gives 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argIn_ = GenericMarshaler.ToVarInstance(arg_0);
                if (argIn_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_).ToPointer();
                    return 1;
                }
                if (argIn_ is CadAppIdTableObject argCast_) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCast_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and the type test uses `as`.
        /// A result of 0 means the object is not this type, and -1 means an exception was trapped.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argIn_ = GenericMarshaler.ToNotNullInstance(arg_0) as CadAppIdTableObject;
                if ((object)argIn_ != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not routed through
        /// ReportException. It returns 1 for a CadAppIdTableObject or any subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadAppIdTableObject)) 
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of `as`. A handle to another type throws InvalidCastException,
        /// which is reported, and 0 is returned, the same code used for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((CadAppIdTableObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for CadAppIdTableObject and returns 1, or
        /// returns 0 if the marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAppIdTableObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception trap__)
            {
                ExchangeHost.ReportException(trap__);
                return 0;
            }
        }
    }
}
