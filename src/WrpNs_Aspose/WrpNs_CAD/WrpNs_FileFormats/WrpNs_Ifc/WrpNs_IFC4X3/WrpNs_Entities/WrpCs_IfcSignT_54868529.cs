/*
 * Lets code outside the managed runtime create, read, write and type-check IFC 4x3 sign type
 * entities using opaque handles and plain ints instead of managed objects. Each entry point uses
 * GenericMarshaler to turn handles back into objects, performs one operation on an IfcSignType4X3,
 * and returns the result as a handle, an int status or a pointer written through an out parameter.
 * The optional PredefinedType crosses over as an int plus a separate has-value flag. Every entry
 * point except btp_IsAssignable catches its exceptions and returns a sentinel; it reports ordinary
 * exceptions to ExchangeHost and swallows PyInterruptContextException without reporting it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    public static class WrpCs_IfcSignT_54868529
    {
        /// <summary>
        /// Returns a handle to a newly constructed entity. A zero handle means construction or
        /// marshaling threw, so callers must check for zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcSignType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3());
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
        /// An absent value and an enum member numbered 0 both return 0, so only the flag written
        /// through argResHasValue tells them apart. The flag is written only after the property
        /// read succeeds, so a handle that cannot be resolved or cast leaves the caller's flag
        /// untouched.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __result.HasValue ? 1 : 0;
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
        /// If argHasValue_0 is zero, PredefinedType is cleared and arg_0 is ignored. Otherwise
        /// arg_0 is stored as the enum: (1, 3) stores the member numbered 3, while (0, 3) clears
        /// the property. The int-to-enum cast accepts any number.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3> arg_0__sp;
                arg_0__sp = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3>);
                if ((argHasValue_0 != 0))
                {
                    arg_0__sp = ((System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3>)new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3>(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3)arg_0)));
                }

                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0__sp;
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
        /// Returns 1 when the variant holds null or an IfcSignType4X3, 0 for any other object, and
        /// -1 after a caught exception. argOut_1 is written only when the result is 1, and a null
        /// variant is passed through as a successful cast.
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
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3 arg_0_pass0__as = arg_0__obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3;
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
        /// Uses the same 1/0/-1 status as btp_CastTo, but takes an object handle resolved by
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3 arg_0__as = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3;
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
        /// Has no try block, so anything thrown while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for an object of another type; that exception
        /// is reported and becomes 0. btp_CastAs returns 0 for the same input without reporting
        /// anything.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type for IfcSignType4X3, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignType4X3)).ToPointer();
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
