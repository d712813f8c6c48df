/*
 * Lets handle-based callers create Aspose.CAD ObjMaterial objects, read or write their Name and
 * Diffuse, and run the usual btp_ type queries. Name leaves as a handle made by
 * GenericMarshaler.FromString and arrives as a PyStringArg pointer. Diffuse crosses as an object
 * handle that must resolve to an Obj3Values, the type served by the Obj3Values helpers. Calls
 * share no state. All functions except btp_IsAssignable catch their exceptions, report
 * non-interrupt ones to ExchangeHost, and return a zero-like value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.
    WrpNs_FileFormats.
    WrpNs_Obj.
    WrpNs_Mtl
{
    /// <summary>
    /// A stub for the Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial type.
    /// </summary>
    public static class WrpCs_ObjMater_9EDAB1CC
    {
        public static nint ctor_000_ObjMaterial()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial());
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
        /// Both catch blocks return a zero handle, so a caller reading Name gets 0 after any caught
        /// failure.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed on to FromString unchanged; this wrapper
                // does nothing else with it.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// The material handle is resolved before GenericMarshaler.ToString reads the string
        /// pointer, so a bad handle fails before the string is touched, and Name is assigned only
        /// if both steps succeed.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
        /// The handle returned here can be given to the Obj3Values accessors, such as get_Val3,
        /// because the setter below only accepts an Obj3Values for Diffuse.
        /// </summary>
        public static nint get_Diffuse(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Diffuse);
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
        /// arg_0 must resolve to an Obj3Values. A handle to, say, another ObjMaterial throws
        /// InvalidCastException, which is reported, and Diffuse keeps its previous value.
        /// </summary>
        public static void set_Diffuse(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)GenericMarshaler.ToObjInstance(arg_self)).Diffuse = (Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with *argOut_1 written for null or an ObjMaterial, 0 for other types with
        /// nothing written, and -1 after an exception.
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
                
                if (arg_0Tmp is Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)arg_0Tmp).ToPointer();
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
        /// Follows the same 1/0/-1 convention as btp_CastTo but has no separate null branch, and it
        /// resolves arg_0 once for the test and again for the conversion.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Has no catch, so exceptions from resolving arg_0 propagate instead of turning into 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial) return 1;
            return 0;
        }
        /// <summary>
        /// A handle of another type makes the cast throw, which is reported and returns 0; 1 means
        /// *argOut_1 now holds the ObjMaterial handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Describes the ObjMaterial type rather than an instance, so the result is the same on
        /// every successful call.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial)).ToPointer();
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
