/*
 * Lets an external caller create and use IfcHeatingValueMeasure4 objects, each holding one double
 * Value, through integer handles. A handle obtained from the constructor entry point is passed
 * back into get_Value and set_Value, which cast it to the measure type on every call. The btp_
 * methods provide type tests, casts and Type lookup for the same class. No state lives in this
 * class. Exceptions inside try blocks are turned into return codes, and all of them except
 * interrupt exceptions go to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHeati_7AE0C00C
    {
        /// <summary>
        /// Calls the parameterless constructor and returns the new object's handle. It returns a
        /// zero handle if anything threw.
        /// </summary>
        public static IntPtr ctor_000_IfcHeatingValueMeasure4() /*CreateObjectMethod*/
        {
            try
            {
                object r = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4();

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
        /// The cast runs on every read. A handle to an object of another type throws, is reported
        /// and yields 0.0, which cannot be told apart from a stored 0.0 by the return value alone.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return (double)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4)(GenericMarshaler.ToObjInstance(arg_self))).Value;
            }

                    catch (PyInterruptContextException e_)
                    {
                        // An interrupt exception is swallowed without a report and yields 0.0.
                        return ((double)0d);
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return ((double)0d);
                    }
        }

        /// <summary>
        /// Errors are not returned to the caller. A failed cast of arg_self stops before the
        /// assignment, so Value stays as it was, and the exception is reported unless it is an
        /// interrupt.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4)(GenericMarshaler.ToObjInstance(arg_self))).Value = (double)arg_0;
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
        /// Writes a handle and returns 1 on a match or a null variant, returns 0 when the variant
        /// holds another type, and returns -1 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a success, with the marshaled null written to
                // argOut_1[0], so 1 here does not promise a non-null object.
                if (o== null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o).ToPointer();

                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4 t_obj = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4;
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
        /// Uses ToNotNullInstance on a plain handle and has no null branch. A handle to another
        /// type gives 0 through `as`, and 1 is returned only for an actual IfcHeatingValueMeasure4.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4 t_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4;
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
        /// Returns 1 only when the object is an IfcHeatingValueMeasure4. It has no try block, so
        /// marshaling exceptions reach the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4 ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast makes a wrong type an exception rather than a 0 from a test. It is
        /// reported and 0 is returned, with no separate -1 code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the IfcHeatingValueMeasure4 Type object without needing an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHeatingValueMeasure4)).ToPointer();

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
