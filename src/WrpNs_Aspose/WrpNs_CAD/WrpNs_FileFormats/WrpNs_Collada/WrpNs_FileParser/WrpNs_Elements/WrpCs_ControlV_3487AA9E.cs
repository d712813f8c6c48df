/*
 * Wraps ControlVertices for the handle-based interop layer with a constructor, get/set pairs for
 * the Input and Extra array properties, and the btp_ type-query functions. Getters hand each array
 * out whole as one object handle. Setters rebuild an array from a variant argument through a
 * ToProtoArray converter specific to each property. Every function except btp_IsAssignable catches
 * its own exceptions: PyInterruptContextException is dropped silently, and anything else goes to
 * ExchangeHost.ReportException before a default or status value is returned.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using System;

    public static class WrpCs_ControlV_3487AA9E
    {
        /// <summary>
        /// Returns a handle to a new ControlVertices. Zero means construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_ControlVertices()
        {
            try
            {
                return FromNotNullInstance(new ControlVertices());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// The whole Input array is returned as a single object handle, not element by element. A
        /// handle to another type gives zero.
        /// </summary>
        public static nint get_Input(nint arg_self)
        {
            try
            {
                return FromObjInstance(((ControlVertices)ToObjInstance(arg_self)).Input);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Input is rebuilt by SiApiArray_71AA111E, while Extra below uses SiApiArray_C061825E, so
        /// each property keeps its own converter.
        /// </summary>
        public static unsafe void set_Input(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ControlVertices)ToObjInstance(arg_self)).Input = SiApiArray_71AA111E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // The property setter runs only after ToProtoArray returns, so a failed conversion
                // is reported and Input keeps its old value.
                ExchangeHost.ReportException(__e);
			}
		}

        /// <summary>
        /// Reads Extra as one object handle, the same way as get_Input.
        /// </summary>
        public static nint get_Extra(nint arg_self)
        {
            try
            {
                return FromObjInstance(((ControlVertices)ToObjInstance(arg_self)).Extra);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Rebuilds Extra from a variant. A failure is reported only to ExchangeHost, since there
        /// is no return value.
        /// </summary>
        public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((ControlVertices)ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
			}
		}

        /// <summary>
        /// Returns 1 for a ControlVertices or a null variant, with the handle in argOut_1. It
        /// returns 0 for another type, leaving argOut_1 unwritten, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = ToVarInstance(arg_0);
                ControlVertices __spy_local_result;
                if ((__obj == null))
                {
                    *argOut_1 = FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                __spy_local_result = (__obj as ControlVertices);
                if ((__spy_local_result != null))
                {
                    *argOut_1 = FromObjInstance(__spy_local_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
			}
		}

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and tests it with 'as'. It returns 1 with a
        /// handle, 0 on a mismatch, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ControlVertices __spy_local_result = (ToNotNullInstance(arg_0) as ControlVertices);
                if ((__spy_local_result != null))
                {
                    *argOut_1 = FromObjInstance(__spy_local_result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
			}
		}

        /// <summary>
        /// Has no exception handling, so resolution errors propagate to the caller. Derived types
        /// also pass the 'is' test and give 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(ToNotNullInstance(arg_0) is ControlVertices)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatch, which is reported, and the result is 0. Errors
        /// here give 0, not the -1 that the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((ControlVertices)ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
			}
		}

        /// <summary>
        /// Writes a handle to typeof(ControlVertices) and returns 1, or 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(ControlVertices)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
			}
		}
	}
}
