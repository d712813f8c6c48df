/*
 * Gives native code access to IfcFontVariant2X3 objects. It can construct one, get or set its
 * string Value, check or cast handles against the type, and obtain the type itself.
 * GenericMarshaler converts every handle and string in both directions. Outputs from the cast
 * helpers go through out pointers, with an int status returned. The constructor and getter return
 * 0 in place of a handle on failure, and the setter only reports errors. All methods but
 * btp_IsAssignable catch exceptions and report those that are not PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

// AUTOMATICALLY GENERATED WRAPPER CODE -- DO NOT MODIFY;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFontV_CDEF1167
    {
        /// <summary>
        /// Wraps a freshly constructed object in a handle. A thrown exception makes the result 0,
        /// which the caller must treat as failure.
        /// </summary>
        public static nint ctor_000_IfcFontVariant2X3()
        {
            try
            {
                var __res = new IfcFontVariant2X3();
                return GenericMarshaler.FromNotNullInstance(__res);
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
        /// A handle that refers to a different type makes the reference cast throw
        /// InvalidCastException. The exception is reported, and the method returns 0 rather than a
        /// string handle.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                var __self = (IfcFontVariant2X3)GenericMarshaler.ToObjInstance(arg_self);
                var __res = __self.Value;
                return GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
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
        /// Errors from resolving the object, converting the string or assigning Value are reported
        /// but never returned. The caller gets no indication of whether the write happened.
        /// </summary>
        public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = (IfcFontVariant2X3)GenericMarshaler.ToObjInstance(arg_self);
                var __value = GenericMarshaler.ToString(arg_0);
                __self.Value = __value;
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
        /// A null variant is treated as castable and written out as a null handle with result 1,
        /// since a reference of this class may be null. A non-null object of another type returns 0
        /// with no write, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                if (__self is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                else if (__self is IfcFontVariant2X3 __casted)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__casted).ToPointer();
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

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Combining `as` with the not-null check means a mismatched type produces null and
                // returns 0. Only an exception thrown during conversion produces -1.
                var __self = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFontVariant2X3;
                if (__self is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();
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
        /// Exceptions thrown while converting arg_0 are not caught here and reach the caller
        /// unchanged.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            return __self is IfcFontVariant2X3 ? 1 : 0;
        }

        /// <summary>
        /// Performs a reference cast with no type test. A null from ToObjInstance passes the cast
        /// and is written out with status 1, while a foreign object throws InvalidCastException and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __self = (IfcFontVariant2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__self).ToPointer();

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
        /// Returns 1 after writing a handle to the IfcFontVariant2X3 Type object, or 0 if building
        /// that handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFontVariant2X3)).ToPointer();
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
