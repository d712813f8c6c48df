/*
 * Exposes IfcStrippedOptional4 objects to a native host through handles from GenericMarshaler. A
 * host first calls ctor_000_IfcStrippedOptional4 to obtain a handle, then passes it as arg_self to
 * get_Value or set_Value to read or write the boolean Value. The cast functions convert host
 * values into such handles. Every method except btp_IsAssignable catches failures and shows them
 * only through return values, and all exceptions but PyInterruptContextException are reported
 * through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcStrip_628FEF6D
    {
        #region HOST Constructors
        /// <summary>
        /// Returns the new object's handle, or 0 when construction or marshaling throws, so 0 must
        /// be treated as no object.
        /// </summary>
        public static nint ctor_000_IfcStrippedOptional4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4());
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
        #endregion // HOST Constructors
        #region HOST Properties
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte holding 0 or 1, so the native side
        /// must read a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Value(IntPtr arg_self)
        {
            try
            {
                // A handle that is not an IfcStrippedOptional4 makes the cast throw, and the
                // result is then false, which the caller cannot tell apart from a stored false.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(bool);
            }
        }
        /// <summary>
        /// Nothing is returned, so a failed write is visible only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void set_Value(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion // HOST Properties
        #region Static methods
        /// <summary>
        /// Unlike btp_CastAs, a null variant counts as a match: it returns 1 and writes the
        /// marshaled null, so null is accepted where this type is expected.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vVar = GenericMarshaler.ToVarInstance(arg_0);
                if (vVar is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vVar).ToPointer();
                    return 1;
                }
                // Non-null values must be IfcStrippedOptional4 or a subclass; any other type
                // returns 0 without writing argOut_1.
                if (vVar is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4 vInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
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
        /// Resolves through ToNotNullInstance and has no null branch, so only an actual
        /// IfcStrippedOptional4 gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4 vInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vInst).ToPointer();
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4))
                return 0;
            return 1;
        }
        /// <summary>
        /// A mismatched object makes the cast throw and yields 0 rather than -1, while a null
        /// object passes the reference cast itself.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStrippedOptional4)).ToPointer();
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
        #endregion
    } // class
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
