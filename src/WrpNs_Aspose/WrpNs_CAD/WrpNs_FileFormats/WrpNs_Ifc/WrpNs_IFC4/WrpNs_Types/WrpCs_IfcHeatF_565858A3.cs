/*
 * Exposes the IfcHeatFluxDensityMeasure4 class, a wrapper around a single double Value, to an
 * external caller through marshaled handles. A caller creates an instance with the constructor
 * entry point, then reads or writes Value through the handle it received. The btp_ methods test,
 * cast and describe the type. The object itself is the only shared state, and it is reached only
 * through the handle. Failures never throw out of the try-wrapped methods. They return 0, -1 or
 * nothing, and are reported unless they are interrupt exceptions.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHeatF_565858A3
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor and returns its handle. A zero
        /// handle signals that the constructor or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcHeatFluxDensityMeasure4() /*CreateObjectMethod*/
        {
            try
            {
                object r = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4();

                return GenericMarshaler.FromNotNullInstance(r);
            }

                    catch (PyInterruptContextException e_)
                    {
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }

        /// <summary>
        /// Casts the handle's object to the measure type and returns Value as a double. If the
        /// handle refers to another type, the InvalidCastException is reported and 0.0 is returned.
        /// That result looks the same as a stored zero.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return (double)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4)(GenericMarshaler.ToObjInstance(arg_self))).Value;
            }

                    catch (PyInterruptContextException e_)
                    {
                        // Interrupt exceptions return 0.0 without calling ReportException.
                        return ((double)0d);
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return ((double)0d);
                    }
        }

        /// <summary>
        /// Has no return value, so a failure is visible only through ReportException. If the cast
        /// of arg_self throws, the assignment is never reached and the object keeps its previous
        /// Value.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4)(GenericMarshaler.ToObjInstance(arg_self))).Value = (double)arg_0;
            }

                    catch (PyInterruptContextException e_)
                    {
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                    }
        }

        /// <summary>
        /// Status codes are 1 for a handle written to argOut_1[0], 0 for a variant of another type,
        /// and -1 for a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the null is marshaled, written and 1 is returned before
                // the type test.
                if (o== null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o).ToPointer();

                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4 t_obj = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4;
                    if (t_obj!=null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(t_obj).ToPointer();

                        return 1;
                    }
                }

                return 0;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return -1;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return -1;
                    }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch, so 1 is returned
        /// only for an actual IfcHeatFluxDensityMeasure4. The other codes match btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4 t_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4;
                    if (t_obj!=null)
                    {
                        argOut_1[0] = GenericMarshaler.FromObjInstance(t_obj).ToPointer();

                        return 1;
                    }
                }

                return 0;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return -1;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return -1;
                    }
        }

        /// <summary>
        /// Plain 1-or-0 type test with no exception handling of its own.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4 ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type. The exception is reported and 0 is returned, so
        /// this method has only the codes 1 and 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcHeatFluxDensityMeasure4, and needs no
        /// instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatFluxDensityMeasure4)).ToPointer();

                return 1;
            }

                    catch (PyInterruptContextException e_)
                    {
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }
    }
}
