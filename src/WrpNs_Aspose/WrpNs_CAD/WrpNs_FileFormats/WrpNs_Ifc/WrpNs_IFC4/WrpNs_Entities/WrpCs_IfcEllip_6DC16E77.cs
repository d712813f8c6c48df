/*
 * Gives native code access to IfcEllipse4 objects. It can create one, read and write its two
 * semi-axis lengths as IfcPositiveLengthMeasure4 handles, and check or convert object types. Every
 * call is stateless: GenericMarshaler maps handles to managed objects on the way in and back to
 * handles on the way out, and the only thing shared across calls is the entity a handle refers to.
 * Every entry point except btp_IsAssignable catches errors and turns them into a zero handle, a
 * silent return or an integer status. All exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException. No call order is needed beyond first holding a handle to an
 * ellipse.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEllip_6DC16E77
    {
        /// <summary>
        /// Creates an IfcEllipse4 with its parameterless constructor. Neither semi-axis is set
        /// here, so both hold whatever that constructor leaves. A zero handle signals that creation
        /// or marshaling failed.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.ctor_000_IfcEllipse4", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", (""))]
        public static nint ctor_000_IfcEllipse4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new IfcEllipse4()));
            }
            catch (PyInterruptContextException)
            {
                // This exception type yields the same failure value as the others but skips
                // ReportException. C# requires this clause to come before the general catch below.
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
        /// Returns a handle to SemiAxis1 as stored on the entity, with no conversion. If arg_self
        /// is not an IfcEllipse4, the explicit cast throws, the error is reported, and a zero
        /// handle comes back.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.get_SemiAxis1", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static nint get_SemiAxis1([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] nint arg_self)
        {
            try
            {
                IfcEllipse4 iv_self = ((IfcEllipse4)GenericMarshaler.ToObjInstance(arg_self));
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
        /// Replaces SemiAxis1 with the measure behind arg_0 and leaves SemiAxis2 alone. The method
        /// returns nothing, so a failed write is visible only through ExchangeHost.ReportException.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.set_SemiAxis1", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static void set_SemiAxis1([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] nint arg_self,[NativeInteropGuard.TypeResolve((typeof(IfcPositiveLengthMeasure4)))] nint arg_0)
        {
            try
            {
                IfcEllipse4 iv_self = ((IfcEllipse4)GenericMarshaler.ToObjInstance(arg_self));
                // The argument is converted only after self succeeds, so a bad self handle leaves
                // the property unchanged without arg_0 ever being read.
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
        /// Mirror of get_SemiAxis1 for the second axis; the same zero handle stands for any caught
        /// exception.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.get_SemiAxis2", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static nint get_SemiAxis2([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] nint arg_self)
        {
            try
            {
                IfcEllipse4 iv_self = ((IfcEllipse4)GenericMarshaler.ToObjInstance(arg_self));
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
        /// Mirror of set_SemiAxis1 for the second axis. Both handles are converted with explicit
        /// casts, and a type mismatch in either is reported and leaves SemiAxis2 unchanged.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.set_SemiAxis2", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", ("IfcPositiveLengthMeasure4.IfcPositiveLengthMeasure4:IfcPositiveLengthMeasure4"))]
        public static void set_SemiAxis2([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] nint arg_self,[NativeInteropGuard.TypeResolve((typeof(IfcPositiveLengthMeasure4)))] nint arg_0)
        {
            try
            {
                IfcEllipse4 iv_self = ((IfcEllipse4)GenericMarshaler.ToObjInstance(arg_self));
                IfcPositiveLengthMeasure4 iv_argRep_0 = ((IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Accepts a variant and reports whether it holds an IfcEllipse4. A 1 means argOut_1 now
        /// holds a handle, 0 means some other type and argOut_1 is not written, and -1 means an
        /// exception was caught.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.btp_CastTo", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", (""))]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] void** argOut_1)
        {
            try
            {
                object iv_var = (GenericMarshaler.ToVarInstance(arg_0));
                // Null passes as a cast result: the null handle is written and 1 is returned, so a
                // caller cannot take 1 as proof of a non-null ellipse.
                if (iv_var == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_var)).ToPointer();
                    return 1;
                }

                // The as operator gives null for any non-ellipse, which falls through to the 0
                // return instead of throwing.
                IfcEllipse4 iv_t = (iv_var as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse4);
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
        /// Handle-based counterpart of btp_CastTo. It has no null branch, so only a non-null
        /// ellipse returns 1; subclasses of IfcEllipse4 also pass.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.btp_CastAs", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", (""))]
        public static unsafe System.Int32 btp_CastAs([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] void** argOut_1)
        {
            try
            {
                IfcEllipse4 iv_t = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse4);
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
        /// Gives 1 for an IfcEllipse4 or a subclass and 0 otherwise. No handler wraps this line, so
        /// anything ToNotNullInstance throws propagates out instead of becoming a status.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.btp_IsAssignable", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", (""))]
        public static System.Int32 btp_IsAssignable([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse4) ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the handle written into argOut_1. It returns 0 on any exception,
        /// including the InvalidCastException that the explicit cast raises for a non-ellipse; this
        /// method has no -1 status.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.btp_ReInterpretObj", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", (""))]
        public static unsafe System.Int32 btp_ReInterpretObj([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] void** argOut_1)
        {
            try
            {
                IfcEllipse4 iv_self = ((IfcEllipse4)GenericMarshaler.ToObjInstance(arg_0));
                IfcEllipse4 iv_retVal = (iv_self as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse4);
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
        /// Writes a handle to typeof(IfcEllipse4) into argOut_0. The Type is fixed, so no argument
        /// is read. A 1 means written; a 0 means marshaling threw.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEllip_6DC16E77.btp_TypeOf", (typeof(IfcEllipse4)), (typeof(IfcEllipse4)), "", (""))]
        public static unsafe System.Int32 btp_TypeOf([NativeInteropGuard.TypeResolve((typeof(IfcEllipse4)))] void** argOut_0)
        {
            try
            {
                Type iv_retval = typeof(IfcEllipse4);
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
