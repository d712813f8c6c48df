/*
 * Exposes IfcCosineSpiral4X3 to an external caller through flat static entry points that pass only
 * IntPtr handles, int status codes and raw output pointers. Each method turns incoming handles
 * back into objects with GenericMarshaler, does one construction, property access or type test,
 * and turns any object result back into a handle. Only btp_IsAssignable lets exceptions escape. In
 * every other method PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a zero handle, 0 or -1 according to its own
 * convention. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcCosin_3FCF0B08
    {
        /// <summary>
        /// Builds a default spiral and hands it out as a handle. A zero IntPtr is the only sign
        /// that construction or marshaling failed, so callers must check for it before use.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcCosineSpiral4X3()
        {
            try
            {
                IfcCosineSpiral4X3 result;
                result = new IfcCosineSpiral4X3();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        public static global::System.IntPtr get_CosineTerm(global::System.IntPtr arg_self)
        {
            try
            {
                IfcCosineSpiral4X3 self;
                // The hard cast throws InvalidCastException when the handle refers to another
                // type. That exception lands in the general catch, is reported, and gives a zero
                // handle.
                self = (IfcCosineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.CosineTerm);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        /// <summary>
        /// Both casts run before the assignment, so a wrong-typed self or value handle skips the
        /// write to CosineTerm. With no return channel, the failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_CosineTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                IfcCosineSpiral4X3 self;
                self = (IfcCosineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.CosineTerm = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        public static global::System.IntPtr get_ConstantTerm(global::System.IntPtr arg_self)
        {
            try
            {
                IfcCosineSpiral4X3 self;
                self = (IfcCosineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(self.ConstantTerm);
            }
            catch (PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(global::System.IntPtr);
            }
        }
        public static void set_ConstantTerm(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                IfcCosineSpiral4X3 self;
                self = (IfcCosineSpiral4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.ConstantTerm = (IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Returns one of three codes. It returns 1 when the variant holds null or an
        /// IfcCosineSpiral4X3 and a handle was written to argOut_1[0], 0 when it holds another type
        /// and nothing is written, and -1 when an exception was caught.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object x1;
                x1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, matching C#, where null converts to
                // any reference type. The handle written is whatever FromObjInstance gives for
                // null.
                if (x1 == null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                IfcCosineSpiral4X3 x2;
                // The as operator yields null instead of throwing for other types, which lets the
                // method return 0 rather than fall into a catch and return -1.
                x2 = x1 as IfcCosineSpiral4X3;
                if ((object)x2 != null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcCosineSpiral4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCosineSpiral4X3;
                if ((object)x1 != null)
                {
                    @argOut_1[0] = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCosineSpiral4X3))
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and gives 0. Here 0 means
        /// failure, not the no-match 0 of CastTo and CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                @argOut_1[0] = GenericMarshaler.FromObjInstance((IfcCosineSpiral4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                @argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(IfcCosineSpiral4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
