/*
 * Exposes the IfcHatchLineDistanceSelect4 class to an external caller through static entry points
 * that deal only in marshaled handles, pointers and integer status codes. Each method converts
 * incoming handles with GenericMarshaler, works on the managed object, and writes any result
 * through an out-pointer. No state is shared between calls. Every method except btp_IsAssignable
 * catches exceptions: an interrupt exception returns a failure code silently, and any other
 * exception is passed to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHatch_CA2D5278
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns a marshaled handle to
        /// it. A zero handle means construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcHatchLineDistanceSelect4() /*CreateObjectMethod*/
        {
            try
            {
                object r = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4();

                return GenericMarshaler.FromNotNullInstance(r);
            }

                    catch (PyInterruptContextException e_)
                    {
                        // The interrupt exception is not passed to ReportException, so the caller
                        // sees only the zero handle here.
                        return 0;
                    }
                    catch (Exception e_)
                    {
                        ExchangeHost.ReportException(e_);
                        return 0;
                    }
        }

        /// <summary>
        /// Returns 1 when a handle was written to argOut_1[0], 0 when the variant holds some other
        /// type, and -1 when an exception was caught. Callers therefore need to tell "not this
        /// type" apart from "failed".
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled, written out
                // and 1 is returned, before any type test runs.
                if (o== null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(o).ToPointer();

                    return 1;
                }

                {
                    // `as` yields null for any other type instead of throwing, so a mismatched
                    // object falls through to return 0.
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4 t_obj = o as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4;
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
        /// Same status codes as btp_CastTo, but the input is a plain handle read with
        /// ToNotNullInstance. There is no null branch, so only an actual
        /// IfcHatchLineDistanceSelect4 gives 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4 t_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4;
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
        /// Returns 1 if the handle's object is an IfcHatchLineDistanceSelect4 and 0 otherwise. It
        /// has no try block, so an exception from ToNotNullInstance leaves this method.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4 ))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than `as`. An object of another type throws
        /// InvalidCastException, which is reported and returns 0. This method has no -1 code: 0
        /// covers every failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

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
        /// Needs no input and writes a handle to the Type object of IfcHatchLineDistanceSelect4,
        /// returning 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void* * argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcHatchLineDistanceSelect4)).ToPointer();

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
