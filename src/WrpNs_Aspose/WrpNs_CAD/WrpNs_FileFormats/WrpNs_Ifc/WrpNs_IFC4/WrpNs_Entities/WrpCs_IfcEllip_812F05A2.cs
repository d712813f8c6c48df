/*
 * Wraps IfcEllipseProfileDef4 for native callers, covering construction, both semi-axis
 * properties, and a set of type checks and conversions. Calls pass objects as nint handles or as
 * pointers to output slots. GenericMarshaler resolves each handle to its managed object, the
 * method does its one step, and the result is marshaled back. Nothing is cached between calls, so
 * each handle is resolved anew every time. Each method except btp_IsAssignable absorbs exceptions
 * and returns a fixed failure value, passing every exception except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEllip_812F05A2
    {
        /// <summary>
        /// Constructs a fresh profile definition and returns its handle. Since new cannot produce
        /// null, the not-null marshaling call is used; a zero handle arises only from a caught
        /// exception.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.ctor_000_IfcEllipseProfileDef4", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", (""))]
        public static nint ctor_000_IfcEllipseProfileDef4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new IfcEllipseProfileDef4()));
            }
            catch (PyInterruptContextException)
            {
                // This exception is not reported, unlike the general case below. The two catch
                // clauses must stay in this order, because C# forbids a specific catch after a
                // broader one.
                return default(nint);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                // Other exceptions go to ReportException, and the caller sees a zero handle.
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Fetches SemiAxis1 and returns it as a handle. A handle to anything other than
        /// IfcEllipseProfileDef4 makes the explicit cast throw, which is reported and yields a zero
        /// handle.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.get_SemiAxis1", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static nint get_SemiAxis1([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] nint arg_self)
        {
            try
            {
                IfcEllipseProfileDef4 iv_self = ((IfcEllipseProfileDef4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance((iv_self.SemiAxis1));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Sets SemiAxis1 from arg_0. Handles are resolved self first, then argument, and the
        /// assignment is the last step, so any earlier failure leaves the entity unchanged. Since
        /// the method returns void, ReportException is the only sign of failure.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.set_SemiAxis1", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static void set_SemiAxis1([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] nint arg_self,[NativeInteropGuard.TypeResolve((typeof(IfcPositiveLengthMeasure4)))] nint arg_0)
        {
            try
            {
                IfcEllipseProfileDef4 iv_self = ((IfcEllipseProfileDef4)GenericMarshaler.ToObjInstance(arg_self));
                IfcPositiveLengthMeasure4 iv_argRep_0 = ((IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
                iv_self.SemiAxis1 = iv_argRep_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns SemiAxis2's handle; it behaves exactly like get_SemiAxis1 apart from the
        /// property it reads.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.get_SemiAxis2", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static nint get_SemiAxis2([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] nint arg_self)
        {
            try
            {
                IfcEllipseProfileDef4 iv_self = ((IfcEllipseProfileDef4)GenericMarshaler.ToObjInstance(arg_self));
                return GenericMarshaler.FromObjInstance((iv_self.SemiAxis2));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// Assigns SemiAxis2 only and leaves SemiAxis1 untouched. Failure handling matches
        /// set_SemiAxis1.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.set_SemiAxis2", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static void set_SemiAxis2([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] nint arg_self,[NativeInteropGuard.TypeResolve((typeof(IfcPositiveLengthMeasure4)))] nint arg_0)
        {
            try
            {
                IfcEllipseProfileDef4 iv_self = ((IfcEllipseProfileDef4)GenericMarshaler.ToObjInstance(arg_self));
                IfcPositiveLengthMeasure4 iv_argRep_0 = ((IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
                // As in set_SemiAxis1, this assignment runs only after both conversions succeed.
                iv_self.SemiAxis2 = iv_argRep_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Checks whether a variant argument holds an IfcEllipseProfileDef4. It returns 1 with
        /// argOut_1 written, 0 for a different type with argOut_1 unwritten, and -1 after a caught
        /// exception.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.btp_CastTo", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", (""))]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] void** argOut_1)
        {
            try
            {
                object iv_var = (GenericMarshaler.ToVarInstance(arg_0));
                // A null variant is accepted, marshaled as a null handle and given status 1.
                // Callers that need an actual profile must check the handle, not just the status.
                if (iv_var == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_var)).ToPointer();
                    return 1;
                }

                // Using as means a mismatch yields null and the 0 status, rather than an exception
                // and -1.
                IfcEllipseProfileDef4 iv_t = (iv_var as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef4);
                if (iv_t != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_t)).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type; argOut_1 keeps whatever the
                // caller put there.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -(1);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return -(1);
            }
        }

        /// <summary>
        /// Object-handle form of the cast. With no null branch, a status of 1 always means argOut_1
        /// received a handle to a profile or to a subclass of it.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.btp_CastAs", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", (""))]
        public static unsafe System.Int32 btp_CastAs([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] void** argOut_1)
        {
            try
            {
                IfcEllipseProfileDef4 iv_t = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef4);
                if (iv_t != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_t)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -(1);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return -(1);
            }
        }

        /// <summary>
        /// Returns 1 if the object is an IfcEllipseProfileDef4 or derives from it, and 0 otherwise.
        /// There is no try here, so an exception raised while resolving arg_0 leaves this method
        /// instead of being turned into a status.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.btp_IsAssignable", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", (""))]
        public static System.Int32 btp_IsAssignable([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef4) ? 1 : 0;
        }

        /// <summary>
        /// Re-marshals the object as this type. The explicit cast throws for a wrong type, so a
        /// mismatch shows up as status 0 through the general handler, not as a separate value. A 1
        /// means argOut_1 was written.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.btp_ReInterpretObj", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", (""))]
        public static unsafe System.Int32 btp_ReInterpretObj([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] void** argOut_1)
        {
            try
            {
                IfcEllipseProfileDef4 iv_self = ((IfcEllipseProfileDef4)GenericMarshaler.ToObjInstance(arg_0));
                IfcEllipseProfileDef4 iv_retVal = (iv_self as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef4);
                *argOut_1 = (GenericMarshaler.FromObjInstance(iv_retVal)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Gives the native side a handle to typeof(IfcEllipseProfileDef4) in argOut_0. It returns
        /// 1, or 0 if marshaling throws.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_812F05A2.btp_TypeOf", (typeof(IfcEllipseProfileDef4)), (typeof(IfcEllipseProfileDef4)), "", (""))]
        public static unsafe System.Int32 btp_TypeOf([NativeInteropGuard.TypeResolve((typeof(IfcEllipseProfileDef4)))] void** argOut_0)
        {
            try
            {
                Type iv_retval = typeof(IfcEllipseProfileDef4);
                *argOut_0 = (GenericMarshaler.FromObjInstance(iv_retval)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
