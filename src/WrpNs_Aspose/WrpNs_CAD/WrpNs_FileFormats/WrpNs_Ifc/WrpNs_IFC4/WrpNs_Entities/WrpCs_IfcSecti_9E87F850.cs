/*
 * Wraps IfcSectionedSpine4 for a host outside .NET: a constructor, get and set for the SpineCurve
 * reference, and type checks and casts. Each function resolves its nint handles through
 * GenericMarshaler, calls the managed member, and marshals any result back as a handle or pointer.
 * Outside btp_IsAssignable, exceptions are caught: interrupts return immediately, other errors are
 * reported to ExchangeHost, and the caller receives a zero handle or a status code instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSecti_9E87F850
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns its handle. A zero
        /// handle means the constructor or marshaling threw, or an interrupt arrived.
        /// </summary>
        public static nint ctor_000_IfcSectionedSpine4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4()
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint); // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns a handle for the IfcCompositeCurve4 held in SpineCurve. If arg_self is of
        /// another type, the cast throws and a zero handle comes back after the error is reported.
        /// </summary>
        public static nint get_SpineCurve(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4)GenericMarshaler.ToObjInstance(arg_self)).SpineCurve
                    );
            }
            catch (PyInterruptContextException)
            {
                return default(nint); // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// The object and the curve are both cast before the assignment runs, so a handle that is
        /// not an IfcCompositeCurve4 is reported and SpineCurve keeps its previous value.
        /// </summary>
        public static void set_SpineCurve(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4)GenericMarshaler.ToObjInstance(arg_self)).SpineCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }


        /// <summary>
        /// Returns 1 with the handle in argOut_1 for a null variant or an IfcSectionedSpine4 or
        /// subtype, 0 for another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4 castVal = val as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4;
                if (castVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return 0; // inconvertible
            }
            catch (PyInterruptContextException)
            {
                return -1; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // inconvertible
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null shortcut, so a null object
        /// cannot yield 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4 castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4;
                if (castVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return 0; // inconvertible
            }
            catch (PyInterruptContextException)
            {
                return -1; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1; // inconvertible
            }
        }

        /// <summary>
        /// Returns 1 or 0 only; it writes no output and has no try block, so exceptions go to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4;
            if (castVal == null) return 0; // inconvertible
            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a mismatched object throws and is reported, giving
        /// 0 instead of the -1 the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4)GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for IfcSectionedSpine4 into argOut_0. It takes no
        /// input, so only marshaling that Type can make it fail.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSectionedSpine4)
                        ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // exit and let the comm-layer process the signal
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
