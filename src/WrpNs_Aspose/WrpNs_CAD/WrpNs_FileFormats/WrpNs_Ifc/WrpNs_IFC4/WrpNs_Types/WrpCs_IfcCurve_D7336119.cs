/*
 * Passes IfcCurveInterpolationEnum4 values between boxed managed objects and native ints. CastTo,
 * CastAs and ReInterpretObj write the enum's numeric value through an int* output. AsUniEnum goes
 * the other way and boxes an int into a marshaled enum object. TypeOf and GetType both hand back a
 * marshaled handle for the enum's Type. Non-interrupt exceptions in the try blocks go to
 * ExchangeHost.ReportException, and the method returns its failure code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcCurve_D7336119
    {
        /// <summary>
        /// Returns 1 with the numeric value in argOut_1 when the variant holds this enum. Returns 0
        /// when it holds anything else, null included. Returns -1 if an exception was thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __arg0VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null, so a null variant falls through to the 0 result.
                // A boxed member whose underlying value is 3 writes 3 to argOut_1.
                if (__arg0VarInstance is IFC4Types.IfcCurveInterpolationEnum4){ *argOut_1 = (int)(IFC4Types.IfcCurveInterpolationEnum4)__arg0VarInstance; return 1; }
            }
            catch (PyInterruptContextException ex)
            {
                // The interrupt is swallowed without being reported, and only the -1 reaches the
                // caller.
                _ = ex;
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // The handle is resolved first. Only a boxed IfcCurveInterpolationEnum4 passes the
                // test below. Any other object leaves argOut_1 untouched and leads to the 0 at the
                // end.
                var __arg0RefInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__arg0RefInstance is IFC4Types.IfcCurveInterpolationEnum4){ *argOut_1 = (int)(IFC4Types.IfcCurveInterpolationEnum4)__arg0RefInstance; return 1; }
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 only if the resolved object is a boxed IfcCurveInterpolationEnum4, and 0
        /// otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not IFC4Types.IfcCurveInterpolationEnum4) return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without a test. A null object, or one that cannot be unboxed to the enum, throws
        /// inside the try. The method then returns 0 and argOut_1 stays unwritten.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IFC4Types.IfcCurveInterpolationEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to an enum does not check that a named member exists. For example, 99 is
        /// boxed as an IfcCurveInterpolationEnum4 holding 99 and returned with status 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(IFC4Types.IfcCurveInterpolationEnum4)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the enum's Type, or returns 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC4Types.IfcCurveInterpolationEnum4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_self has no effect on the result. Casting any int to the enum and calling GetType on
        /// the boxed value gives the enum's Type, the same Type that TypeOf marshals.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IFC4Types.IfcCurveInterpolationEnum4)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                _ = ex;
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
