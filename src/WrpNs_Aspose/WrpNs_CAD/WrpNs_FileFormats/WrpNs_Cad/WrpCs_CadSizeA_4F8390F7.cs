/*
 * Exposes Cad::CadSizeAttribute to native callers: its construction, its Width and Height
 * properties as ints, and type tests and casts on handles. GenericMarshaler decodes the inputs,
 * which are ints, PyStringArg or VariantArg pointers and nint handles, and objects go back as
 * handles from FromNotNullInstance or FromObjInstance. The property accessors hard-cast the object
 * behind arg_self, so a handle of another type throws inside the try. Every exception is caught
 * except in btp_IsAssignable, PyInterruptContextException silently and others through
 * ExchangeHost.ReportException, which leaves the return value as the caller's only signal.
 */
using System;
using System.Collections.Concurrent;
using System.Buffers;
using System.CodeDom.Compiler;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using Cad = Aspose.CAD.FileFormats.Cad;
#nullable disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadSizeA_4F8390F7
    {
        /// <summary>
        /// Passes two CadEntityAttribute values, then a CadParameterType, then a string to the
        /// constructor in that order; each int is cast without a range check, and a zero handle is
        /// returned on failure.
        /// </summary>
        public static unsafe nint ctor_000_CadSizeAttribute(int arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                {
                    Cad::CadSizeAttribute ret_ = new Cad::CadSizeAttribute((Cad::CadEntityAttribute)arg_0, (Cad::CadEntityAttribute)arg_1, (Cad::CadConsts.CadParameterType)arg_2, GenericMarshaler.ToString(arg_3));
                    return GenericMarshaler.FromNotNullInstance(ret_);
                }
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Width is a CadEntityAttribute returned as its underlying int; 0 is also the failure
        /// result.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try
            {
                return (int)((Cad::CadSizeAttribute)ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Stores arg_0 as a CadEntityAttribute with no range check; because the setter is void,
        /// failures surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((Cad::CadSizeAttribute)ToObjInstance(arg_self)).Width = (Cad::CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Converts the enum to an int as get_Width does, returning 0 on failure.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return (int)((Cad::CadSizeAttribute)ToObjInstance(arg_self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Works as set_Width does, applied to Height.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                ((Cad::CadSizeAttribute)ToObjInstance(arg_self)).Height = (Cad::CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and a handle for a null variant or a CadSizeAttribute, 0 for other types with
        /// *argOut_1 unwritten, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var0 = ToVarInstance(arg_0);
                if (var0 == null)
                {
                    *argOut_1 = FromObjInstance(var0).ToPointer();
                    return 1;
                }
                if (var0 is Cad::CadSizeAttribute var1)
                {
                    *argOut_1 = FromObjInstance(var1).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }

            return 0;
        }
        /// <summary>
        /// Resolves the handle input with ToNotNullInstance, so there is no null branch; the codes
        /// follow btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (ToNotNullInstance(arg_0) is Cad::CadSizeAttribute var0)
                {
                    *argOut_1 = FromObjInstance(var0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }

            return 0;
        }
        /// <summary>
        /// Sits outside any try block, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (ToNotNullInstance(arg_0) is Cad::CadSizeAttribute)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so 0 here means the object was the wrong type or a conversion failed,
        /// unlike btp_CastAs, where 0 means only a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    Cad::CadSizeAttribute ret_ = (Cad::CadSizeAttribute)ToObjInstance(arg_0);
                    *argOut_1 = FromObjInstance(ret_).ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CadSizeAttribute) and returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Cad::CadSizeAttribute)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
