/*
 * Wraps IfcYearNumber2X3 for an outside caller: creating it, reading and writing its Value, and
 * casting handles to it. The constructor returns a handle, which the Value accessors and the cast
 * methods then accept back through GenericMarshaler. Because IfcYearNumber2X3 is used as a
 * reference type here, the casts follow reference semantics: a null variant is a successful
 * btp_CastTo, and subclasses pass the as-casts. Value travels as a long. Every method except
 * btp_IsAssignable catches exceptions, reports those other than the interrupt-context one to
 * ExchangeHost.ReportException, and returns a failure value: 0 for handles, Value and non-cast
 * status codes, and -1 for the cast methods.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;

    public static class WrpCs_IfcYearN_DD972050
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle. A 0
        /// handle means construction or marshaling failed.
        /// </summary>
        public static nint ctor_000_IfcYearNumber2X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Resolves the handle and reads Value. A wrong type or a failed lookup throws inside the
        /// try and returns 0, so a 0 result alone does not show whether the stored year is 0 or the
        /// call failed.
        /// </summary>
        public static long get_Value(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Resolves the handle and assigns Value. With a void return, a failure is visible only
        /// through what ReportException records; the interrupt-context case is not reported at all.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object when the variant is null or an
        /// IfcYearNumber2X3 or a subclass. It returns 0 for other types, writing nothing, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj2;
                obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with result 1 and a marshaled null, so a caller must
                // check the written handle as well as the code.
                if (obj2 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3 num;
                num = obj2 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3;
                if (num != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based as-cast with no null branch. A matching object gives 1 and another type
        /// gives 0, leaving argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3 num;
                num = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3;
                if (num != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an object of this class or a subclass, else 0. It has no try/catch, so a
        /// lookup exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast, so a wrong type throws InvalidCastException, which is reported and gives 0.
        /// A null object from ToObjInstance passes through the cast and is marshaled with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type for IfcYearNumber2X3 and returns 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcYearNumber2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
