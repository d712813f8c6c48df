/*
 * Exposes HandleCodes to a host through a constructor, a set of parameterless getsa_ functions
 * that each return a fixed integer, and the btp_ casting and type helpers. The getsa_ functions
 * take no instance handle, so the host can read the values without first creating an object. Every
 * entry point uses the same try/catch shape as the other wrappers: interrupts are dropped
 * silently, other exceptions go to ExchangeHost.ReportException, and a default value is returned.
 * For the getsa_ functions the body is only a literal return.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_AcDBObjects
{
    public static class WrpCs_HandleCo_CA544523
    {
        /// <summary>
        /// Creates a HandleCodes instance for the host. The getsa_ functions below never read an
        /// instance, so this handle matters only to the btp_ helpers.
        /// </summary>
        public static IntPtr ctor_000_HandleCodes()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new HandleCodes());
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
        /// Returns the literal 2 rather than reading HandleCodes at run time. A change to
        /// HandleCodes would therefore not be reflected here until this wrapper is regenerated.
        /// </summary>
        public static int getsa_SOFT_OWNERSHIP_REFERENCE()
        {
            try
            {
                return 2;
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
        /// Returns the literal 3, and like the others cannot fail in practice, so the catch
        /// branches only mirror the shared pattern.
        /// </summary>
        public static int getsa_HARD_OWNERSHIP_REFERENCE()
        {
            try
            {
                return 3;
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
        /// Returns the literal 4.
        /// </summary>
        public static int getsa_SOFT_POINTER_REFERENCE()
        {
            try
            {
                return 4;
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
        /// Returns the literal 5, the last value in the consecutive run 2, 3, 4, 5, 6.
        /// </summary>
        public static int getsa_HARD_POINTER_REFERENCE()
        {
            try
            {
                return 5;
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
        public static int getsa_HANDLE_PLUS_ONE_REFERENCE()
        {
            try
            {
                return 6;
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
        /// The sequence stops being consecutive here. The getters return 2, 3, 4, 5, 6, 8, 10 and
        /// 12, so the host cannot derive these values by counting up from the first.
        /// </summary>
        public static int getsa_HANDLE_MINUS_ONE_REFERENCE()
        {
            try
            {
                return 8;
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
        /// Returns the literal 10.
        /// </summary>
        public static int getsa_HANDLE_PLUS_OFFSET_REFERENCE()
        {
            try
            {
                return 10;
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
        /// Returns the literal 12, the largest value in the set.
        /// </summary>
        public static int getsa_HANDLE_MINUS_OFFSET_REFERENCE()
        {
            try
            {
                return 12;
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
        /// Returns 1 and writes a handle to argOut_1 for a null variant or a HandleCodes instance.
        /// It returns 0 for any other type and -1 when an exception is trapped, so a null input
        /// also counts as a successful cast.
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
                if (argIn_ is HandleCodes argCast_) {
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
        /// Returns 1 with a written handle when the non-null instance is a HandleCodes, 0 on a type
        /// mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var argIn_ = GenericMarshaler.ToNotNullInstance(arg_0) as HandleCodes;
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
        /// Has no try block. It answers 1 for HandleCodes or a subclass and 0 otherwise, without
        /// reporting errors through the host.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HandleCodes)) 
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-casts to HandleCodes, so a mismatched handle is reported as InvalidCastException
        /// and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((HandleCodes)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to typeof(HandleCodes) and returns 1, or returns 0 if marshaling the
        /// Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HandleCodes)).ToPointer();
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
