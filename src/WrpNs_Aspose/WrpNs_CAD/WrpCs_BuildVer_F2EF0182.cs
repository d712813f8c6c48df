/*
 * Gives a native host read-only access to the static build information in BuildVersionInfo. Each
 * getsa_ entry reads one static value and returns it as a marshaled string handle, except for
 * ReleaseDate. ReleaseDate is written through a caller-supplied Int64 pointer. Two of the string
 * entries return literals fixed in this code instead of reading BuildVersionInfo. The btp_ helpers
 * follow the same cast contract as the other type wrappers: 1 on success, 0 on a type mismatch,
 * and -1 when an exception occurs. Other exceptions are reported through
 * ExchangeHost.ReportException, and PyInterruptContextException yields only the failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using Aspose.CAD;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_BuildVer_F2EF0182
    {
        /// <summary>
        /// Returns a string handle for BuildVersionInfo.AssemblyVersion, or 0 on failure.
        /// </summary>
        public static nint getsa_AssemblyVersion()
        {
            try
            {
                // All five string getters in this class pass PyExceptionOrigin.PyInterrupt to
                // FromString.
                return GenericMarshaler.FromString(BuildVersionInfo.AssemblyVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Here 0 stands for no string handle; it is also what the host gets after a
                // reported exception.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as getsa_AssemblyVersion, reading BuildVersionInfo.FileVersion.
        /// </summary>
        public static nint getsa_FileVersion()
        {
            try
            {
                return GenericMarshaler.FromString(BuildVersionInfo.FileVersion, PyExceptionOrigin.PyInterrupt);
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
        /// Same pattern, reading BuildVersionInfo.Product.
        /// </summary>
        public static nint getsa_Product()
        {
            try
            {
                return GenericMarshaler.FromString(BuildVersionInfo.Product, PyExceptionOrigin.PyInterrupt);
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
        /// Returns a literal fixed in this method. It does not read BuildVersionInfo, so it will
        /// not follow changes made there.
        /// </summary>
        public static nint getsa_ProductMajor()
        {
            try
            {
                return GenericMarshaler.FromString("25", PyExceptionOrigin.PyInterrupt);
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
        /// Like getsa_ProductMajor, this returns a fixed literal instead of a BuildVersionInfo
        /// value.
        /// </summary>
        public static nint getsa_ProductMinor()
        {
            try
            {
                return GenericMarshaler.FromString("12", PyExceptionOrigin.PyInterrupt);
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
        /// argRes must point to a writable Int64. FromDateTime decides how the DateTime is stored
        /// there. Because the method returns void, the caller learns of a failure only through
        /// ReportException.
        /// </summary>
        public static unsafe void getsa_ReleaseDate(Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(BuildVersionInfo.ReleaseDate, argRes);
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
        /// A null variant is accepted and written as a null handle with result 1. A
        /// BuildVersionInfo instance, or one of a derived type, is written with result 1. Any other
        /// type gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The `as` test lets derived types through as well as BuildVersionInfo itself.
                BuildVersionInfo? src = obj as BuildVersionInfo;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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
        /// Casts from an object handle rather than a variant. There is no null branch, and the
        /// result codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                BuildVersionInfo? obj = GenericMarshaler.ToNotNullInstance(arg_0) as BuildVersionInfo;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is BuildVersionInfo))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A direct cast, so a handle to another type throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((BuildVersionInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(BuildVersionInfo) through argOut_0, with 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BuildVersionInfo)).ToPointer();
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
