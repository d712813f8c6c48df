/*
 * Exposes CadAcDbAssocPersSubentManager to a foreign caller through static entry points that take
 * and return IntPtr handles made by GenericMarshaler. The constructor hands out a handle, the
 * Attribute290 pair moves the nullable bool across as a has-value flag plus a one-byte bool, and
 * the btp_ methods test, cast and describe the type. Every entry point except btp_IsAssignable
 * catches exceptions itself. PyInterruptContextException is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException. In both cases a neutral result such as
 * IntPtr.Zero, false, 0 or -1 is returned.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.PersSubentManager;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_PersSubentManager
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD.FileFormats.Cad;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using Aspose.CAD.FileFormats.Cad.CadObjects.PersSubentManager;

    // NOTE: Wrapper type for C# class "CadAcDbAssocPersSubentManager"
    public static class WrpCs_CadAcDbA_4FBC090D
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws, so callers must check for
        /// the zero handle before passing it to the accessors.
        /// </summary>
        public static IntPtr ctor_000_CadAcDbAssocPersSubentManager()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CadAcDbAssocPersSubentManager());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        // NOTE: property get method [getter] for bool? Attribute290
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_Attribute290(IntPtr arg_self, int* argResHasValue)
        {
            // Splits the nullable value over two outputs: a null value writes flag 0 and returns
            // false, and a true value writes flag 1 and returns true. The flag is written only
            // after the property read succeeds, so after a caught exception it keeps whatever the
            // caller stored there.
            try
            {
                var res = ((CadAcDbAssocPersSubentManager)GenericMarshaler.ToObjInstance(arg_self)).Attribute290;
                *argResHasValue = res.HasValue ? 1 : 0;
                return (res == null) ? false : res.Value;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        // NOTE: property set method [setter] for bool? Attribute290
        public static void set_Attribute290(IntPtr arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                bool? val_1;
                // Only 0 means null: (0, true) clears the property, while any other flag, such as
                // 1 or -1, stores arg_0, so (2, false) sets it to false.
                if (argHasValue_0 == 0)
                    val_1 = null;
                else
                    val_1 = arg_0;

                ((CadAcDbAssocPersSubentManager)GenericMarshaler.ToObjInstance(arg_self)).Attribute290 = val_1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when a result was written to argOut_1, 0 when the value is some other type,
        /// and -1 after a caught exception. A null variant also returns 1, writing what
        /// FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcObj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcObj_0).ToPointer();
                    return 1;
                }

                if (srcObj_0 is CadAcDbAssocPersSubentManager myVal_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(myVal_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // With the as operator, a handle to another type yields 0 instead of throwing;
                // only a failing conversion reaches the catch blocks.
                var srcTyped_0 = GenericMarshaler.ToNotNullInstance(arg_0) as CadAcDbAssocPersSubentManager;
                if (srcTyped_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcTyped_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller rather than
        /// being reported; subclasses of the type also give 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as CadAcDbAssocPersSubentManager is null)
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type, which is reported and
        /// returns 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadAcDbAssocPersSubentManager)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object itself rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadAcDbAssocPersSubentManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
