/*
 * Wraps IfcMassMeasure4 for an outside caller: every object crosses the boundary as an nint
 * handle, made by GenericMarshaler.FromNotNullInstance or FromObjInstance and turned back by
 * ToObjInstance, ToNotNullInstance or ToVarInstance. The caller creates an instance, then reads or
 * writes its double Value through the returned handle. The btp_ entry points test, convert and
 * describe the type. No state is held between calls. Failures become default values or status
 * codes instead of exceptions, apart from btp_IsAssignable.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMassM_0546893A
    {
        /// <summary>
        /// Zero is the only failure signal from construction.
        /// </summary>
        public static nint ctor_000_IfcMassMeasure4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// If arg_self refers to another type, the hard cast throws and the result is 0.0 after the
        /// exception is reported.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Any failure is reported, except an interrupt; the caller gets no status back.
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads a variant argument and reports the cast result as 1 for success, 0 for a type
        /// mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with the handle made from null written to
                // argOut_1.
                if ((arg_0_0 == null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4 b = (arg_0_0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4);
                if ((b != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(b).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of another type. argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance, and there is no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4 a = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4);
                if ((a != null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the object is an IfcMassMeasure4 or a subclass. With no try/catch, exceptions
        /// from the marshaler propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(o is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for other types. Unlike the cast methods, failure returns 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4 res1 = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res1).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the System.Type of IfcMassMeasure4 as a handle in argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                System.Type res2 = typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassMeasure4);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res2).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
