/*
 * Lets handle-based callers create an IfcActuatorType4X3, read and write its optional
 * PredefinedType, and cast, test or name its type. PredefinedType is a nullable
 * IfcActuatorTypeEnum4X3. It crosses as an int value plus a separate has-value flag, written
 * through a pointer on read and passed as an extra argument on write. Every method except
 * btp_IsAssignable catches its exceptions and returns a default value, reporting all of them
 * except PyInterruptContextException to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcActua_243821EE
    {
        public static global::System.IntPtr ctor_000_IfcActuatorType4X3()
        {
            try
            {
                var trg = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3();
                // The fresh entity is converted with FromNotNullInstance. A throw anywhere here
                // yields a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(trg);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported; the caller gets only the zero handle.
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns PredefinedType's underlying int and stores 1 or 0 in argResHasValue. Example:
        /// PredefinedType holding a member with value 2 gives return 2 and flag 1, while an unset
        /// PredefinedType gives return 0 and flag 0. A member with value 0 therefore differs from
        /// "unset" only by the flag.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the self handle is not an IfcActuatorType4X3, the cast throws before the flag
                // is written. The caller's flag is left as it was and 0 comes back.
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __vqhres = selfObj.PredefinedType;
                *argResHasValue = (__vqhres.HasValue) ? 1 : 0;
                int __vqhres0 = default;
                // The guard avoids reading Value on an empty Nullable, which would throw
                // InvalidOperationException.
                if (__vqhres.HasValue)
                {
                    __vqhres0 = (int)__vqhres.Value;
                }
                return __vqhres0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The flag decides the outcome. Example: (0, 3) stores null and ignores the 3, while (1,
        /// 3) stores the enum member with underlying value 3.
        /// </summary>
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var selfObj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3> __targ_pr_P0 = default;
                // Any nonzero flag, not only 1, is taken as "has value".
                if (argHasValue_0 != 0)
                {
                    // The int goes straight into the enum; C# enum casts accept ints outside the
                    // named members.
                    __targ_pr_P0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)arg_0;
                }

                selfObj.PredefinedType = __targ_pr_P0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Codes: 1 means the object was written to argOut_1, 0 means a different type and nothing
        /// written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: the marshaled null is written and 1
                // returned.
                if (r is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, null is not special-cased because the handle is resolved with
                // ToNotNullInstance. A match on IfcActuatorType4X3 or any subclass returns 1.
                var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3 castedR)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedR).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // Has no exception handling, so a failure in ToNotNullInstance reaches the caller
            // rather than a 0 result.
            var r = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(r is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast itself does the type check: a wrong type throws, is caught, and gives
                // 0. Here 0 means failure and 1 success.
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes the System.Type of IfcActuatorType4X3 through argOut_0 and needs no input
                // object.
                var typeInfo = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcActuatorType4X3);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeInfo).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
