/*
 * Exposes IFC 4x3 signal entities across the same handle-based boundary as the other entity
 * wrappers. Calls can construct an IfcSignal4X3, read or write its nullable PredefinedType as an
 * int plus a has-value flag, test or cast a handle against the type, or fetch its Type object.
 * Each call resolves handles through GenericMarshaler and marshals results back. In every method
 * except btp_IsAssignable, a thrown exception turns into a zero handle, a 0 or -1 status, or a
 * silently skipped setter. Ordinary exceptions are reported to ExchangeHost, and
 * PyInterruptContextException is swallowed quietly.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_IfcSigna_2918D959
    {
        /// <summary>
        /// A zero return means no entity was produced because construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSignal4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3());
            }
            catch (PyInterruptContextException)
            {
                return ((System.IntPtr)0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Returns the enum's numeric value, or 0 when PredefinedType is null. Because a real
        /// member may also be numbered 0, callers must check the flag written through
        /// argResHasValue. That flag is written only after the handle has been resolved and cast
        /// successfully.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
                // Stays 0 when the property is unset, which is the value returned in that case.
                int v__value = 0;
                if (__result.HasValue)
                {
                    v__value = ((int)__result.Value);
                }

                return v__value;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }

        /// <summary>
        /// A nonzero argHasValue_0 wraps arg_0 as IfcSignalTypeEnum4X3, unchecked, so out-of-range
        /// numbers are stored as they are. A zero flag stores null whatever arg_0 holds.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3> arg_0__sp;
                arg_0__sp = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3>);
                if ((argHasValue_0 != 0))
                {
                    arg_0__sp = ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3>)new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3>(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3)arg_0)));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0__sp;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Treats a null variant as castable and returns 1. It also returns 1 for an IfcSignal4X3,
        /// returns 0 for other objects, and returns -1 when an exception was caught, in which case
        /// argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0__obj = GenericMarshaler.ToVarInstance(arg_0);
                if ((arg_0__obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__obj).ToPointer();
                    return 1;
                }

                {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3 arg_0_pass0__as = arg_0__obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3;
                    if (((object)arg_0_pass0__as) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_pass0__as).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain object handle rather than a variant and returns 0 for a type mismatch
        /// without reporting it.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3 arg_0__as = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3;
                if (((object)arg_0__as) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0__as).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from resolving the handle are not caught here, unlike in the other entry
        /// points.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Differs from btp_CastAs in that a wrong type makes the cast throw; the exception is
        /// reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }

        /// <summary>
        /// The handle written out refers to the IfcSignal4X3 Type object and not to any entity.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignal4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (0);
            }
        }
    }
}
