/*
 * Lets a native caller create IfcFontStyle2X3 objects, read and write their string Value, and
 * test, cast and query the type of handles that may refer to them. Objects travel as handles that
 * GenericMarshaler creates and resolves. The constructor and getter return a handle or 0, the
 * setter returns nothing, and the cast helpers return status codes with results written through
 * out pointers. Every method except btp_IsAssignable catches exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

// AUTOMATICALLY GENERATED WRAPPER CODE -- DO NOT MODIFY;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcFontS_7DA84E95
    {
        /// <summary>
        /// Returns the new object's handle, or 0 when construction or marshaling throws, so callers
        /// must read 0 as "no object".
        /// </summary>
        public static nint ctor_000_IfcFontStyle2X3()
        {
            try
            {
                var __res = new IfcFontStyle2X3();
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
        /// Resolves arg_self with a reference cast. A handle to an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0 instead of a string
        /// handle.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                var __self = (IfcFontStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Is void, so a failed conversion or assignment is reported to ExchangeHost but not
        /// returned. The caller cannot tell from the call alone whether Value changed.
        /// </summary>
        public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var __self = (IfcFontStyle2X3)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Unlike the enum wrappers, a null variant counts as a successful cast. The null is
        /// marshaled out and 1 is returned, because a reference of this type may be null. A
        /// non-null object of another type gives 0, and an exception gives -1.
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
                else if (__self is IfcFontStyle2X3 __casted)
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
                // The `as` operator turns a type mismatch into null instead of an exception. A
                // wrong type therefore returns 0, while only a throwing conversion returns -1.
                var __self = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFontStyle2X3;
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
        /// Has no try block, so exceptions from the conversion propagate to the caller. Otherwise
        /// it returns only 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __self = GenericMarshaler.ToNotNullInstance(arg_0);
            return __self is IfcFontStyle2X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing. If ToObjInstance yields null, the reference cast succeeds and a
        /// null handle is written with status 1. An object of another type throws
        /// InvalidCastException and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var __self = (IfcFontStyle2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no instance: it writes a handle to the IfcFontStyle2X3 Type and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFontStyle2X3)).ToPointer();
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
