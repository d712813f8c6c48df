/*
 * Gives interop callers handle-based access to Aspose.CAD's Obj3Values: construction with no
 * arguments or with three doubles, reading and writing Val3, and the btp_ type queries. A handle
 * returned by a constructor is what the accessors and btp_ functions take back in, and no state is
 * shared between calls. ObjMaterial.Diffuse is set from a handle cast to Obj3Values, so handles
 * made here are the ones that setter accepts. Failures follow one rule everywhere except
 * btp_IsAssignable: interrupts are caught silently, anything else is reported through
 * ExchangeHost, and a zero-like value comes back.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.
    WrpNs_FileFormats.
    WrpNs_Obj.
    WrpNs_Mtl
{
    /// <summary>
    /// A stub for the Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values type.
    /// </summary>
    public static class WrpCs_Obj3Valu_5EA00805
    {
        public static nint ctor_000_Obj3Values()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(nint);
            }
        }
        /// <summary>
        /// The three doubles are handed to the constructor unchecked and in order; for example,
        /// (1.0, 0.5, 0.25) become its first, second and third arguments.
        /// </summary>
        public static nint ctor_001_Obj3Values(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(nint);
            }
        }
        /// <summary>
        /// Only Val3 has accessors in this class. A stored 0.0 and a failed lookup, such as a
        /// handle to an ObjMaterial, both come back as 0.0.
        /// </summary>
        public static double get_Val3(nint arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)GenericMarshaler.ToObjInstance(arg_self)).Val3;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return default(double);
            }
        }
        /// <summary>
        /// The value is written only after the handle resolves and casts. If either step throws,
        /// Val3 is not touched, and the void return gives no sign of it.
        /// </summary>
        public static void set_Val3(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)GenericMarshaler.ToObjInstance(arg_self)).Val3 = arg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return;
            }
        }
        /// <summary>
        /// There are three outcomes: 1 with *argOut_1 set for null or an Obj3Values, 0 for any
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0Tmp = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0Tmp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    arg_0Tmp).ToPointer();
                    return 1;
                }
                
                // The is test also matches any type derived from Obj3Values, because it checks
                // assignability rather than the exact type.
                if (arg_0Tmp is Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)arg_0Tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return -1;
            }
        }
        /// <summary>
        /// A 0 here is a quiet type mismatch with no report; only the catch blocks produce -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return -1;
            }
        }
        /// <summary>
        /// Nothing is caught here, so an exception from ToNotNullInstance reaches the caller of
        /// this function directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values) return 1;
            return 0;
        }
        /// <summary>
        /// The direct cast turns a type mismatch into an exception, so this returns 0 and files a
        /// report in cases where btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return 0;
            }
        }
        /// <summary>
        /// The Type handle does not depend on any instance, so every successful call describes the
        /// same type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception vErr)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vErr);
                return 0;
            }
        }
    }
}
