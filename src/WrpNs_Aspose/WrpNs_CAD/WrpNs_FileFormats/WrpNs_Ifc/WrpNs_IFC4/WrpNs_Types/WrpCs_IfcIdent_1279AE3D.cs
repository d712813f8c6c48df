/*
 * Exposes the IfcIdentifier4 class, which holds one string Value, to an external caller through
 * marshaled handles. Strings are converted at the boundary: get_Value marshals the managed string
 * out with FromString, and set_Value reads an incoming PyStringArg with ToString. The btp_ methods
 * give type tests, casts and Type lookup for the class. The only state is the object behind each
 * handle. Failures are turned into zero handles, status codes or a silent return, and are reported
 * unless they are interrupt exceptions.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcIdent_1279AE3D
    {
        /// <summary>
        /// Constructs an IfcIdentifier4 with no arguments and returns its handle, or a zero handle
        /// if anything threw.
        /// </summary>
        public static IntPtr ctor_000_IfcIdentifier4() /*CreateObjectMethod*/
        {
            try
            {
                object r = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4();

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
        /// Casts the handle's object, reads Value and returns it as a marshaled string handle. A
        /// zero handle means the cast, the read or the string marshaling threw.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((string)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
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
        /// The receiver cast is evaluated before the right-hand side, so if arg_self holds another
        /// type, ToString is never called on arg_0 and Value is left unchanged. Failures are
        /// reported except on interrupt, and nothing is returned.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)(GenericMarshaler.ToObjInstance(arg_self))).Value = (string)GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 with a handle written for a matching object or a null variant, 0 for another
        /// type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and written out as a marshaled
                // null.
                if (o== null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o).ToPointer();

                    return 1;
                }

                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 t_obj = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4;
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
        /// Works on a plain handle through ToNotNullInstance with no null branch, so 1 means an
        /// actual IfcIdentifier4 was found. Otherwise it returns 0, or -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 t_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4;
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
        /// A plain type test returning 1 or 0. Without a try block, any exception from
        /// ToNotNullInstance propagates.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4 ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for any other type. The exception is reported and 0 is returned, so
        /// this method uses only 1 and 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Writes a handle to the IfcIdentifier4 Type object and needs no instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)).ToPointer();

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
