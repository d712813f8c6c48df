/*
 * Connects IfcEngineType4 to native code: construction, the optional PredefinedType enum, and the
 * usual type tests and conversions. PredefinedType crosses the boundary split into a plain Int32
 * and a has-value flag. The getter writes the flag through a pointer and returns the integer; the
 * setter takes both as arguments. Object handles are resolved through GenericMarshaler on each
 * call, and no state is kept between calls. Exceptions are caught in every method except
 * btp_IsAssignable and turned into fixed failure values, with all but PyInterruptContextException
 * reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEngin_0937907B
    {
        /// <summary>
        /// Builds an engine type with its parameterless constructor and returns a non-null handle,
        /// or zero after a caught exception.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.ctor_000_IfcEngineType4", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", (""))]
        public static nint ctor_000_IfcEngineType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new IfcEngineType4()));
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
        /// Returns PredefinedType as its underlying Int32 and writes 1 or 0 to argResHasValue to
        /// say whether a value is present. A 0 is returned when no value is present, so the return
        /// alone cannot be told apart from a value whose integer is 0; read the flag. For example,
        /// a null property gives flag 0 and return 0, while a value whose integer is 3 gives flag 1
        /// and return 3.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.get_PredefinedType", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", ("IfcEngineTypeEnum4.IfcEngineTypeEnum4:IfcEngineTypeEnum4"))]
        public static unsafe System.Int32 get_PredefinedType([NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] nint arg_self,System.Int32* argResHasValue)
        {
            try
            {
                IfcEngineType4 iv_self = ((IfcEngineType4)GenericMarshaler.ToObjInstance(arg_self));
                // The flag is written just after this read. If resolving or casting arg_self
                // throws first, the flag is never written, argResHasValue keeps whatever the
                // caller stored there, and the method returns 0.
                Nullable<IfcEngineTypeEnum4> iv_value = (iv_self.PredefinedType);
                *argResHasValue = (iv_value.HasValue ? 1 : 0);
                int iv_retEnumRep;
                // Starting at 0 makes the no-value case return 0.
                iv_retEnumRep = 0;
                if (iv_value.HasValue)
                {
                    // Casting the enum to Int32 passes its underlying integer across unchanged.
                    iv_retEnumRep = (System.Int32)(iv_value.Value);
                }

                return iv_retEnumRep;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            #pragma warning disable CA1031 // Do not catch general exception types
            catch (Exception x)
            #pragma warning restore CA1031 // Do not catch general exception types
            {
                ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// Sets PredefinedType from a flag and an integer. A zero argHasValue_0 clears the property
        /// to null whatever arg_0 holds; any non-zero flag stores arg_0 as the enum. For example,
        /// flag 0 with arg_0 5 sets null, while flag 1 with arg_0 5 stores the enum value whose
        /// integer is 5.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.set_PredefinedType", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", ("IfcEngineTypeEnum4.IfcEngineTypeEnum4:IfcEngineTypeEnum4"))]
        public static void set_PredefinedType([NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] nint arg_self,System.Int32 argHasValue_0, int arg_0)
        {
            try
            {
                IfcEngineType4 iv_self = ((IfcEngineType4)GenericMarshaler.ToObjInstance(arg_self));
                IfcEngineTypeEnum4? iv_value;
                iv_value = null;
                if (argHasValue_0 != 0)
                {
                    // C# casts from int to an enum without checking that the integer matches a
                    // declared member, so any arg_0 is stored as is.
                    iv_value = (IfcEngineTypeEnum4?)(arg_0);
                }

                // The assignment is the only write and comes last, so a failure while resolving
                // arg_self changes nothing.
                iv_self.PredefinedType = iv_value;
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
        /// Variant cast with the shared status scheme. It returns 1 with a written handle for a
        /// matching object or for null, 0 with argOut_1 untouched for another type, and -1 after a
        /// caught exception.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.btp_CastTo", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", (""))]
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] void** argOut_1)
        {
            try
            {
                object iv_var = (GenericMarshaler.ToVarInstance(arg_0));
                // Null is accepted as a successful cast and marshaled as the null handle.
                if (iv_var == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(iv_var)).ToPointer();
                    return 1;
                }

                IfcEngineType4 iv_t = (iv_var as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType4);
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
        /// Cast from an object handle. There is no null shortcut, so status 1 comes only from a
        /// non-null IfcEngineType4 or subclass.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.btp_CastAs", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", (""))]
        public static unsafe System.Int32 btp_CastAs([NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] void** argOut_1)
        {
            try
            {
                IfcEngineType4 iv_t = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType4);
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
        /// Returns 1 for an IfcEngineType4 or subclass and 0 otherwise. It has no handler, so an
        /// exception from ToNotNullInstance leaves this method.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.btp_IsAssignable", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", (""))]
        public static System.Int32 btp_IsAssignable([NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType4) ? 1 : 0;
        }

        /// <summary>
        /// A wrong-type object makes the explicit cast throw; that is reported and returns 0, the
        /// same status as any other exception. A 1 means argOut_1 was written.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.btp_ReInterpretObj", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", (""))]
        public static unsafe System.Int32 btp_ReInterpretObj([NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] nint arg_0,[NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] void** argOut_1)
        {
            try
            {
                IfcEngineType4 iv_self = ((IfcEngineType4)GenericMarshaler.ToObjInstance(arg_0));
                IfcEngineType4 iv_retVal = (iv_self as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType4);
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
        /// Hands out typeof(IfcEngineType4) as a handle in argOut_0, returning 1 on success or 0 if
        /// marshaling throws.
        /// </summary>
        [return: NativeInteropGuard.TypeResolve("WrpNs_Aspose::WrpNs_CAD::WrpNs_FileFormats::WrpNs_Ifc::WrpNs_IFC4::WrpNs_Entities::WrpCs_IfcEngin_0937907B.btp_TypeOf", (typeof(IfcEngineType4)), (typeof(IfcEngineType4)), "", (""))]
        public static unsafe System.Int32 btp_TypeOf([NativeInteropGuard.TypeResolve((typeof(IfcEngineType4)))] void** argOut_0)
        {
            try
            {
                Type iv_retval = typeof(IfcEngineType4);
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
