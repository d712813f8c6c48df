/*
 * Exposes a Contributor object through flat static functions that pass native handles (nint) and
 * marshalled strings instead of object references. Each function turns its handle back into an
 * object with ToObjInstance, casts it to Contributor, and then reads or writes one string
 * property, or runs one type query. btp_IsAssignable is the one function that lets exceptions
 * escape. Everywhere else a PyInterruptContextException is dropped silently, and any other
 * exception is passed to ExchangeHost.ReportException and replaced by a default or status return.
 * The btp_ functions test, convert and describe handles as Contributor.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    using System;

    public static class WrpCs_Contribu_D11118F1
    {
        /// <summary>
        /// Returns a handle to a new Contributor. FromNotNullInstance fits here because a freshly
        /// constructed object is never null.
        /// </summary>
        public static nint ctor_000_Contributor()
        {
            try
            {
                return FromNotNullInstance(new Contributor());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again here, and the caller only receives the zero
                // handle.
                return default;
            }
            catch (Exception __e)
            {
                // Other failures are recorded on ExchangeHost before zero is returned, so a zero
                // handle alone does not say which catch was taken.
                ExchangeHost.ReportException(__e);
                return default;
			}
		}

        /// <summary>
        /// Every getter in this class resolves arg_self and casts it to Contributor, then marshals
        /// one string property out with FromString. A handle to any other type makes the cast throw
        /// InvalidCastException, which ends in the general catch and a zero result.
        /// </summary>
        public static nint get_Author(nint arg_self)
        {
            try
            {
                return FromString(((Contributor)ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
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
        /// Setters return nothing, so a failure is visible only through ExchangeHost. The receiver
        /// is cast before the string is converted, and the property setter runs last, so any
        /// failure along the way leaves Author unchanged.
        /// </summary>
        public unsafe static void set_Author(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Contributor)ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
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
        /// This is the same resolve, cast and read sequence as get_Author, applied to AuthorEmail.
        /// </summary>
        public static nint get_AuthorEmail(nint arg_self)
        {
            try
            {
                return FromString(((Contributor)ToObjInstance(arg_self)).AuthorEmail, PyExceptionOrigin.PyInterrupt);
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
        /// Writes AuthorEmail from a marshalled string and, like every setter here, reports
        /// failures instead of returning a status.
        /// </summary>
        public unsafe static void set_AuthorEmail(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Contributor)ToObjInstance(arg_self)).AuthorEmail = GenericMarshaler.ToString(arg_0);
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
        /// Reads AuthorWebsite. A non-Contributor handle yields zero after the cast failure is
        /// reported.
        /// </summary>
        public static nint get_AuthorWebsite(nint arg_self)
        {
            try
            {
                return FromString(((Contributor)ToObjInstance(arg_self)).AuthorWebsite, PyExceptionOrigin.PyInterrupt);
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
        /// Writes AuthorWebsite. If the string conversion throws, the old value stays.
        /// </summary>
        public unsafe static void set_AuthorWebsite(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Contributor)ToObjInstance(arg_self)).AuthorWebsite = GenericMarshaler.ToString(arg_0);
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
        /// Reads AuthoringTool with the shared getter pattern.
        /// </summary>
        public static nint get_AuthoringTool(nint arg_self)
        {
            try
            {
                return FromString(((Contributor)ToObjInstance(arg_self)).AuthoringTool, PyExceptionOrigin.PyInterrupt);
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
        /// Writes AuthoringTool with the shared setter pattern.
        /// </summary>
        public unsafe static void set_AuthoringTool(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Contributor)ToObjInstance(arg_self)).AuthoringTool = GenericMarshaler.ToString(arg_0);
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
        /// Reads Comments with the shared getter pattern.
        /// </summary>
        public static nint get_Comments(nint arg_self)
        {
            try
            {
                return FromString(((Contributor)ToObjInstance(arg_self)).Comments, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Comments with the shared setter pattern.
        /// </summary>
        public unsafe static void set_Comments(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Contributor)ToObjInstance(arg_self)).Comments = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
			}
		}

        public static nint get_Copyright(nint arg_self)
        {
            try
            {
                return FromString(((Contributor)ToObjInstance(arg_self)).Copyright, PyExceptionOrigin.PyInterrupt);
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

        public unsafe static void set_Copyright(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Contributor)ToObjInstance(arg_self)).Copyright = GenericMarshaler.ToString(arg_0);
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
        /// Reads SourceData with the shared getter pattern.
        /// </summary>
        public static nint get_SourceData(nint arg_self)
        {
            try
            {
                return FromString(((Contributor)ToObjInstance(arg_self)).SourceData, PyExceptionOrigin.PyInterrupt);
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
        /// Writes SourceData with the shared setter pattern.
        /// </summary>
        public unsafe static void set_SourceData(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Contributor)ToObjInstance(arg_self)).SourceData = GenericMarshaler.ToString(arg_0);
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
        /// Tries to view a variant argument as Contributor and writes a handle to argOut_1. It
        /// returns 1 on success, 0 on a type mismatch and -1 after a caught exception. For example,
        /// a variant holding a Contributor gives 1 and its handle, while one holding some other
        /// object gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __obj = ToVarInstance(arg_0);
                Contributor __spy_local_result;
                // A null value counts as a successful cast: the caller gets 1 and the handle
                // FromObjInstance makes for null, not a 0 mismatch.
                if ((__obj == null))
                {
                    *argOut_1 = FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                // The 'as' operator yields null instead of throwing when the type differs, which
                // is what lets a mismatch return 0 without reaching the catch blocks.
                __spy_local_result = (__obj as Contributor);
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
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance,
        /// and it has no null branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Contributor __spy_local_result = (ToNotNullInstance(arg_0) as Contributor);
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
        /// Has no try/catch, so any exception raised while resolving arg_0 reaches the caller
        /// unreported. It returns 1 when the object is a Contributor or derives from it, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(ToNotNullInstance(arg_0) is Contributor)))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than 'as', so a handle to another type throws, is reported,
        /// and gives 0. Its status codes are 1 and 0, unlike the cast functions above, which use -1
        /// for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance(((Contributor)ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type object for Contributor and returns 1, or 0 if
        /// marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(Contributor)).ToPointer();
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
