/*
 * Lets a host outside .NET create IfcSeamCurve4 objects and check or convert handles against that
 * type; this wrapper has no property accessors of its own. Each function unwraps handles through
 * GenericMarshaler. All of them except btp_IsAssignable catch exceptions: ordinary ones are
 * reported to ExchangeHost and the function returns a default or status code, so nothing is thrown
 * across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSeamC_2279B853
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns a new handle to it. A
        /// zero return means construction or marshaling threw, or an interrupt arrived.
        /// </summary>
        public static nint ctor_000_IfcSeamCurve4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4()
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
        /// Returns 1 when the variant is null or holds an IfcSeamCurve4 or a subtype, and writes
        /// the handle to argOut_1. Returns 0 for any other type and -1 after an exception.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4 castVal = val as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4;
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
        /// Runs the same test on an object handle, but a null object cannot yield 1 because there
        /// is no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4 castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4;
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
        /// Reports 1 or 0 without writing any handle; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var castVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4;
            if (castVal == null) return 0; // inconvertible
            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched object throws, is reported and returns 0 rather than
        /// -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4)GenericMarshaler.ToObjInstance(arg_0)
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
        /// Hands the host the Type object for IfcSeamCurve4 through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSeamCurve4)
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
