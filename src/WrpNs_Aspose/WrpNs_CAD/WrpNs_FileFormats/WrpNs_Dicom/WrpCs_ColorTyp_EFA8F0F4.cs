/*
 * Lets unmanaged callers treat the Dicom ColorType enum as an int. It provides type tests against
 * handles, unboxing to the numeric value, boxing an int back into an enum object, and the enum's
 * System.Type. The two cast exports return 1, 0 or -1 (match, mismatch, caught exception). The
 * reinterpret, boxing and type exports return 1 or 0. Every export but btp_IsAssignable swallows
 * interrupts and reports other exceptions to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dicom
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Dicom;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorTyp_EFA8F0F4
    {
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instVal = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // Only a value passing the ColorType test is written out. A mismatch returns 0
                    // without touching argOut_1.
                    if (instVal is ColorType)
                    {
                        ColorType retVal = (ColorType)instVal;
                        // The output is the numeric value; an unnamed value such as 42 is copied
                        // as 42 unchanged.
                        int tmpRetCpy = (int)retVal;
                        *argOut_1 = tmpRetCpy;
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Handle resolution uses ToNotNullInstance, and a non-ColorType object gives 0.
                object instObj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    if (instObj is ColorType)
                    {
                        ColorType retVal = (ColorType)instObj;
                        int retValRaw = (int)retVal;
                        *argOut_1 = retValRaw;
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException pyi)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                // No try block here, so failures from ToNotNullInstance are not caught.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ColorType)
                {
                    return 1;
                }
                return 0;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object inObj = GenericMarshaler.ToObjInstance(arg_0);
                {
                    // The direct unboxing cast throws for null or an incompatible object. The
                    // catches turn that into 0, and argOut_1 stays unwritten.
                    ColorType tmpObj = ((ColorType)inObj);
                    int tmpObjRaw = (int)tmpObj;
                    *argOut_1 = tmpObjRaw;
                }
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any int is boxed as a ColorType, because enum casts do not range-check; the caller gets
        /// a handle to that object.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(((ColorType)arg_self));
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Supplies a handle to typeof(ColorType) and returns 1, or returns 0 if an exception was
        /// caught.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(typeof(ColorType));
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting to ColorType and boxing fixes the runtime type, so GetType returns
                // ColorType for every int arg_self, matching btp_TypeOf.
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(((object)(ColorType)arg_self).GetType());
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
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
