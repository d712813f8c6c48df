/*
 * Exposes the Collada TargetableFloat3 element to a native host as static entry points that pass
 * nint handles instead of managed references. The handle returned by the constructor comes back as
 * arg_self to the Sid and Text accessors, which resolve it with ToObjInstance and convert strings
 * through GenericMarshaler. The btp_ methods test, convert or describe handles of this type. The
 * class keeps no state, and every entry point except btp_IsAssignable catches exceptions, reports
 * those that are not interrupts to ExchangeHost, and signals failure with 0 or -1.
 */
using System;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    public static class WrpCs_Targetab_EA54CFBA
    {
        /// <summary>
        /// Builds a new TargetableFloat3 and returns its handle; both catch branches return 0, so
        /// callers must treat 0 as no object rather than as a valid handle.
        /// </summary>
        public static nint ctor_000_TargetableFloat3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3());
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }

        /// <summary>
        /// The cast of the resolved object is unchecked, so a handle to another type throws
        /// InvalidCastException, which is reported and returns 0; get_Text below follows the same
        /// contract.
        /// </summary>
        public static nint get_Sid(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3)GenericMarshaler.ToObjInstance(arg_self)).Sid,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
        /// <summary>
        /// The setter is void and cannot report failure through its result: a bad handle or a
        /// string conversion error shows up only through ExchangeHost.ReportException, and an
        /// interrupt is dropped silently, so the caller cannot tell whether Sid changed.
        /// </summary>
        public static unsafe void set_Sid(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3)GenericMarshaler.ToObjInstance(arg_self)).Sid = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException intEx)
            {
                // no-op
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
            }
        }

        public static nint get_Text(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3)GenericMarshaler.ToObjInstance(arg_self)).Text,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
        public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3)GenericMarshaler.ToObjInstance(arg_self)).Text = 
                    GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException intEx)
            {
                // no-op
            }
            catch(Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
            }
        }

        /// <summary>
        /// A return of 1 means argOut_1 now holds a handle, 0 means the variant holds some other
        /// type and argOut_1 is left untouched, and -1 means an exception was caught. A null
        /// variant counts as success, and the handle made from null is written out.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intEx)
            {
                return -1;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch, so unlike btp_CastTo
        /// a null input can never return 1; otherwise it keeps the same 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3 instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException intEx)
            {
                return -1;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return -1;
            }
        }

        /// <summary>
        /// Tests the type only and writes nothing; it has no try block, so an exception thrown by
        /// ToNotNullInstance propagates out of this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts with no type test: a handle to another type throws InvalidCastException, which is
        /// reported and returned as 0, whereas btp_CastAs returns 0 for a mismatch without a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException intEx)
            {
                return 0;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TargetableFloat3, not to an instance, so no input
        /// handle is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException intEx)
            {
                return 0;
            }
            catch (Exception uEx)
            {
                ExchangeHost.ReportException(uEx);
                return 0;
            }
        }
    }
}
