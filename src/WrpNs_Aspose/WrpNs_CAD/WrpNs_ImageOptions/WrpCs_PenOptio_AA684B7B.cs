/*
 * Wraps Aspose.CAD PenOptions for native callers with a constructor, get and set pairs for
 * StartCap and EndCap, and cast and type helpers that follow the same scheme as the PdfOptions
 * wrapper. Handles arrive as nint, are resolved with GenericMarshaler.ToObjInstance and cast to
 * PenOptions. Every value lives on that instance, and line caps cross the boundary as plain int. A
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException. Either way, the caller gets 0 or simply a return.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.ImageOptions;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_PenOptio_AA684B7B
    {
        /// <summary>
        /// A new PenOptions is never null, so FromNotNullInstance converts it. 0 comes back only
        /// after a caught exception.
        /// </summary>
        public static nint ctor_000_PenOptions()
        {
            try
            {
                object result_ = (object)new PenOptions();
                return GenericMarshaler.FromNotNullInstance(result_);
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
        /// Unboxes the boxed LineCap directly as int, which works when the enum's underlying type
        /// is int. If the unboxing throws, the exception is reported and 0 is returned, and that 0
        /// cannot be told apart from a cap stored as 0 except by the report.
        /// </summary>
        public static int get_StartCap(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PenOptions)obj_self).StartCap;
                return (int)result_;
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
        /// The int is cast to LineCap without a range check. For example, 99 is handed to the
        /// StartCap setter even if no cap has that value, and any rejection by PenOptions is
        /// reported here.
        /// </summary>
        public static void set_StartCap(nint arg_self, int arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PenOptions retval_obj = (PenOptions)obj_self;
                retval_obj.StartCap = (Aspose.CAD.LineCap)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Mirrors get_StartCap for EndCap, with the same int unboxing and the same 0 result on
        /// failure.
        /// </summary>
        public static int get_EndCap(nint arg_self)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                object result_ = (object)((PenOptions)obj_self).EndCap;
                return (int)result_;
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
        /// Uses the same unchecked int-to-LineCap conversion as set_StartCap. A self handle that is
        /// not a PenOptions fails at the cast before anything is assigned.
        /// </summary>
        public static void set_EndCap(nint arg_self, int arg_0)
        {
            try
            {
                object obj_self = GenericMarshaler.ToObjInstance(arg_self);
                // access property
                PenOptions retval_obj = (PenOptions)obj_self;
                retval_obj.EndCap = (Aspose.CAD.LineCap)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #region BProxy Members

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant short-circuits to success. FromObjInstance(null) is written to
                // the out pointer and 1 is returned.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                // as gives null for anything other than a PenOptions or subtype. The results are 1
                // for a match, 0 for no match, and -1 after a caught exception.
                object obj_cast = obj_0 as PenOptions;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                return 0;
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

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance, and unlike btp_CastTo it has no
                // null shortcut. The return codes are the same: 1 for a match, 0 for no match, -1
                // after a caught exception.
                object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                object obj_cast = obj_0 as PenOptions;
                if (obj_cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_cast).ToPointer();
                    return 1;
                }
                return 0;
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

        //! <summary>
        //! Proxy method.
        //! </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the resolved object is a PenOptions and 0 otherwise. Without a try
            // block, an exception from ToNotNullInstance leaves this method unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PenOptions))
                return 0;
            return 1;
        }

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast makes a mismatched type throw. The exception is reported and 0 is
                // returned, while a successful conversion returns 1.
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((PenOptions)obj_0).ToPointer();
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

        //! <summary>
        //! Proxy method.
        //! </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to typeof(PenOptions) through argOut_0. The result is 1 on success
            // and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PenOptions)).ToPointer();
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

        #endregion
    }
}
