/*
 * Exposes the ExifProperties type to native callers through entry points marked
 * UnmanagedCallersOnly. Objects arrive as marshaler handles or variants and values go out as
 * 16-bit integers, while boxed values and Type objects are handed back as pointers created by
 * GenericMarshaler.FromObjInstance. Every handler except btp_IsAssignable catches exceptions and
 * turns them into status codes. PyInterruptContextException is returned silently, and other
 * exceptions go to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.Exif;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exif
{
    public static class WrpCs_ExifProp_67120E14
    {
        /// <summary>
        /// Reads the argument as a variant. It returns 1 and writes the value as a ushort when the
        /// argument holds an ExifProperties, 0 when it holds another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A type mismatch returns 0 and leaves the output untouched, so callers must check
                // the status before reading argOut_1.
                if (obj is ExifProperties)
                {
                    ExifProperties result = (ExifProperties)obj;
                    *argOut_1 = (ushort)(int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 like any other failure, but it is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                ExifProperties result;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is ExifProperties)
                {
                    result = (ExifProperties)obj;
                    *argOut_1 = (ushort)(int)result;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 or 0 with no try block, so exceptions from the marshaler are not converted here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ExifProperties ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, without a type test. A mismatch therefore throws, is reported, and
        /// yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
        {
            try
            {
                *argOut_1 = (ushort)(int)((ExifProperties)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Boxes the 16-bit value as ExifProperties and returns a handle to that object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(ushort arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(ExifProperties)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns a handle to the static Type object for ExifProperties.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExifProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Takes the runtime type from the boxed value, which for this cast is ExifProperties.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(ushort arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ExifProperties)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
