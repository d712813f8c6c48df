/*
 * Exposes IfcMomentOfInertiaMeasure4X3 to native callers as flat static functions that pass IntPtr
 * handles and raw out-pointers, with GenericMarshaler converting between handles and managed
 * objects. The constructor and Value accessors act on a single instance, and the btp_ functions
 * answer cast and type queries. Every function except btp_IsAssignable catches all exceptions.
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees failure only as a zero or -1 result.
 */
using System;
using Aspose.WrpGen.Interop;
using IFC4X3Types = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcMomen_6C8CEA90
    {
        /// <summary>
        /// Returns a handle to a new default instance, or IntPtr zero if construction or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcMomentOfInertiaMeasure4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC4X3Types.IfcMomentOfInertiaMeasure4X3());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// A return of 0 is ambiguous: it comes both from a stored Value of 0 and from a handle of
        /// another type, whose failed cast is reported.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                return ((IFC4X3Types.IfcMomentOfInertiaMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return (System.Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.Double)0;
            }
        }

        /// <summary>
        /// Changes the object behind the handle, so every holder of that handle sees the new Value;
        /// a failure is reported but gives the caller no return code.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IFC4X3Types.IfcMomentOfInertiaMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 with the converted handle in argOut_1, 0 when the variant holds another type,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object r = GenericMarshaler.ToVarInstance(arg_0);

                IFC4X3Types.IfcMomentOfInertiaMeasure4X3 c1;
                c1 = r as IFC4X3Types.IfcMomentOfInertiaMeasure4X3;

                // A null variant counts as success: the null is passed through FromObjInstance
                // instead of being rejected.
                if (r == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }

                if (c1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c1).ToPointer();
                    return 1;
                }

                // Reached for a non-null value of another type, e.g. an IfcMonetaryMeasure4X3;
                // argOut_1 is left unwritten.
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFC4X3Types.IfcMomentOfInertiaMeasure4X3 c1;
                c1 = GenericMarshaler.ToNotNullInstance(arg_0) as IFC4X3Types.IfcMomentOfInertiaMeasure4X3;

                if (c1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c1).ToPointer();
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
        /// There is no try block here, so an exception while resolving the handle escapes instead
        /// of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IFC4X3Types.IfcMomentOfInertiaMeasure4X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// A mismatched type makes the explicit cast throw InvalidCastException, which is reported
        /// before 0 is returned, whereas btp_CastAs returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IFC4X3Types.IfcMomentOfInertiaMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Gives callers a handle to the System.Type of the wrapped class; returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4X3Types.IfcMomentOfInertiaMeasure4X3)).ToPointer();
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
    }
}
