/*
 * Exposes the static configuration and counters of Cache to a native host. Because every member
 * here is static on Cache, a setter changes state for all later callers in the process, not for
 * one object. SetDefaults is passed straight through, and what it resets is up to Cache itself.
 * CacheType travels as an Int32 in both directions. Booleans use one-byte marshaling. Failed
 * getters return false, 0 or 0L after reporting, and failed setters return nothing, so the only
 * way to see a failure is through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using Aspose.CAD;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_Cache_EC5C65AB
    {
        /// <summary>
        /// Exceptions from SetDefaults are reported but not returned, so the host cannot tell from
        /// the call alone whether it succeeded.
        /// </summary>
        public static void call_000_SetDefaults()
        {
            try
            {
                Cache.SetDefaults();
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
        /// The MarshalAs attribute makes the native side see a one-byte boolean. A failed read
        /// returns false, which matches a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_ExactReallocateOnly()
        {
            try
            {
                return Cache.ExactReallocateOnly;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The parameter uses the same one-byte boolean as the getter, so the two sides agree on
        /// size.
        /// </summary>
        public static void setsa_ExactReallocateOnly([MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Cache.ExactReallocateOnly = arg_0;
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
        /// Returns a string handle for the current folder, or 0 on failure.
        /// </summary>
        public static nint getsa_CacheFolder()
        {
            try
            {
                return GenericMarshaler.FromString(Cache.CacheFolder, PyExceptionOrigin.PyInterrupt);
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
        /// ToString converts the host string before the assignment. Any checks on the path are done
        /// by the Cache setter, and an exception from them is reported.
        /// </summary>
        public static unsafe void setsa_CacheFolder(PyStringArg* arg_0)
        {
            try
            {
                Cache.CacheFolder = GenericMarshaler.ToString(arg_0);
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
        /// A failed read returns 0L, which cannot be told apart from an empty in-memory cache
        /// without checking for a report.
        /// </summary>
        public static Int64 getsa_AllocatedMemoryBytesCount()
        {
            try
            {
                return Cache.AllocatedMemoryBytesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }

        /// <summary>
        /// Same contract as getsa_AllocatedMemoryBytesCount, but for bytes on disk.
        /// </summary>
        public static Int64 getsa_AllocatedDiskBytesCount()
        {
            try
            {
                return Cache.AllocatedDiskBytesCount;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }

        /// <summary>
        /// The limit is passed through as a plain int. Its unit and allowed range are defined by
        /// Cache.
        /// </summary>
        public static int getsa_MaxMemoryForCache()
        {
            try
            {
                return Cache.MaxMemoryForCache;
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
        /// This entry point stores arg_0 with no clamping of its own. Cache may accept or reject
        /// the value.
        /// </summary>
        public static void setsa_MaxMemoryForCache(int arg_0)
        {
            try
            {
                Cache.MaxMemoryForCache = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int getsa_MaxDiskSpaceForCache()
        {
            try
            {
                return Cache.MaxDiskSpaceForCache;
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

        public static void setsa_MaxDiskSpaceForCache(int arg_0)
        {
            try
            {
                Cache.MaxDiskSpaceForCache = arg_0;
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
        /// The enum is returned as its underlying Int32, the same form that btp_CastTo in the
        /// CacheType wrapper produces.
        /// </summary>
        public static int getsa_CacheType()
        {
            try
            {
                return (Int32)Cache.CacheType;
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

        public static void setsa_CacheType(int arg_0)
        {
            try
            {
                // Casting an int to an enum in C# does not validate it. For example, an arg_0 with
                // no named CacheType member is still passed to the setter, and rejecting it is up
                // to Cache.
                Cache.CacheType = (CacheType)arg_0;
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
        /// Returns a handle to typeof(Cache). This wrapper only reaches static members, so it has
        /// no instance handle to cast.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Cache)).ToPointer();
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
