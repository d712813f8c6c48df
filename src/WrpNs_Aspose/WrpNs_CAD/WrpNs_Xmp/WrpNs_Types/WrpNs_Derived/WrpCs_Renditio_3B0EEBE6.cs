using System;
using System.Runtime.InteropServices;

using Aspose.CAD.Xmp.Types.Derived;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Types.WrpNs_Derived
{
    public static class WrpCs_Renditio_3B0EEBE6
    {
        /// <summary>
        /// Creates a RenditionClass with no arguments and returns its handle. The method returns 0
        /// if construction throws.
        /// </summary>
        public static nint ctor_000_RenditionClass()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Derived.RenditionClass());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Both PyStringArg pointers are converted, first arg_0 and then arg_1, before the
        /// constructor runs. If either conversion throws, no object is created and the method
        /// returns 0.
        /// </summary>
        public static unsafe nint ctor_001_RenditionClass(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.Xmp.Types.Derived.RenditionClass(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The call is routed through XmpTypeBase, as in the other XMP types here, and the
        /// resulting string is returned as a handle.
        /// </summary>
        public static nint call_000_GetXmpRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.XmpTypeBase)(global::Aspose.CAD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads Token and returns a handle to that string. A 0 result means the read or the
        /// marshalling threw.
        /// </summary>
        public static nint get_Token(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Token, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The incoming string is converted before the assignment, so a failed conversion leaves
        /// Token unchanged. A void return means errors are visible only through ExchangeHost.
        /// </summary>
        public static unsafe void set_Token(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Token = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Reads Value and returns it the same way as get_Token, with 0 on failure.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Value only after its string argument converts without error, so a failed
        /// conversion leaves the old value in place.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// DefinedValues is static, so there is no self handle. The member is wrapped with
        /// FromObjInstance, not with FromNotNullInstance as the constructors use.
        /// </summary>
        public static nint getsa_DefinedValues()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.CAD.Xmp.Types.Derived.RenditionClass.DefinedValues);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The result codes are 1 for null or a RenditionClass written to argOut_1, 0 for another
        /// type with argOut_1 unwritten, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? criticalObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and yields the null handle from FromObjInstance.
                if(criticalObj == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalObj).ToPointer();
                    return 1;
                }
                if(criticalObj is global::Aspose.CAD.Xmp.Types.Derived.RenditionClass criticalCasted)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Needs a non-null handle and returns 1 only when its object is a RenditionClass. There is
        /// no null success path here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.RenditionClass criticalCasted)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(criticalCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// This method has no catch, so exceptions from ToNotNullInstance propagate instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.Xmp.Types.Derived.RenditionClass))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked cast: a non-RenditionClass object throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Xmp.Types.Derived.RenditionClass)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(RenditionClass) through argOut_0, giving 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.Types.Derived.RenditionClass)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
