/*
 * Exposes the CGM ViewportPoint class to a Python host; its two properties, FirstPoint and
 * SecondPoint, each hold a VC. Both properties cross the boundary as object handles. Getters
 * marshal the stored VC out, and setters convert the incoming handle back and cast it to VC before
 * assigning. The cast and type methods test or convert an arbitrary object to ViewportPoint.
 * Caught interrupt exceptions end a call quietly, and any other exception is reported to
 * ExchangeHost and replaced by a default result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;

    using Aspose.CAD;
    using FileFormats = Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Cgm.Classes;

    using Aspose.WrpGen.Interop;

    using CgmClasses = Aspose.CAD.FileFormats.Cgm.Classes;

    public static class WrpCs_Viewport_9946B198
    {
        #region btp Factories
        static public IntPtr ctor_000_ViewportPoint()
        {
            try
            {
                // Failure returns a zero handle, which the host must treat as no object.
                return GenericMarshaler.FromNotNullInstance(new CgmClasses::ViewportPoint());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        #endregion // btp Factories

        #region btp Properties
        public static nint get_FirstPoint(nint arg_self)
        {
            try
            {
                // If the self handle is not a ViewportPoint, the cast throws InvalidCastException
                // here. It is reported, and the caller gets the zero handle.
                return GenericMarshaler.FromObjInstance(((CgmClasses::ViewportPoint)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).FirstPoint);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        public static void set_FirstPoint(nint arg_self, nint arg_0)
        {
            // Both handles are cast before the assignment runs, so a value handle that is not a VC
            // leaves FirstPoint unchanged. The exception is reported, and the method returns
            // nothing to signal it.
            try
            {
                ((CgmClasses::ViewportPoint)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).FirstPoint = (CgmClasses::VC)GenericMarshaler.ToObjInstance((IntPtr)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_SecondPoint(nint arg_self)
        {
            try
            {
                // SecondPoint is read the same way as FirstPoint, and the zero handle is again the
                // result when the call fails.
                return GenericMarshaler.FromObjInstance(((CgmClasses::ViewportPoint)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).SecondPoint);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        public static void set_SecondPoint(nint arg_self, nint arg_0)
        {
            // The value must be a VC. A mismatch is reported, and SecondPoint keeps its previous
            // value.
            try
            {
                ((CgmClasses::ViewportPoint)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).SecondPoint = (CgmClasses::VC)GenericMarshaler.ToObjInstance((IntPtr)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion // btp Properties

        #region btp Cast/Is/As/TypeOf
        unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                {
                    // The null test comes before the as-cast, which would otherwise treat null as
                    // a failed match. A null input therefore succeeds.
                    if (obj_0 == default(System.Object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                        return ExchangeHost.PyTrue;
                    }
                }

                {
                    var lc_0 = obj_0 as CgmClasses::ViewportPoint;
                    if (lc_0 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                        return ExchangeHost.PyTrue;
                    }
                }

                return ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                // -1 reports a caught exception, distinct from true and false.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input is taken as non-null, so unlike btp_CastTo there is no null path.
                var lc_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as CgmClasses::ViewportPoint;
                if (lc_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                    return ExchangeHost.PyTrue;
                }

                return ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        static public int btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from the conversion is not reported and
            // leaves the method.
            var var_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
            if (var_0 as CgmClasses::ViewportPoint is not null) return ExchangeHost.PyTrue;

            return ExchangeHost.PyFalse;
        }

        unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a mismatched object. The method reports it and
                // returns false.
                var res_0 = (CgmClasses::ViewportPoint)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeHost.PyFalse;
            }
        }

        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            // The answer is the ViewportPoint type object and does not depend on any instance.
            // False comes back only if marshaling it fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CgmClasses::ViewportPoint)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeHost.PyFalse;
            }
        }

        #endregion // btp Cast/Is/As/TypeOf
    }
}
