/*
 * Bridges IfcProcedureType4 to a host that passes objects as IntPtr handles. The optional
 * PredefinedType enum crosses as a plain int paired with a has-value flag. The getter splits the
 * nullable enum into that flag and int, and the setter rebuilds the nullable from the same pair,
 * so both sides must agree that a zero flag means no value. The remaining entry points create
 * instances and test, convert or name the type. Exceptions are caught everywhere except
 * btp_IsAssignable and turn into default results.
 */
#nullable enable
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProce_1A95013C
    {
        /// <summary>
        /// Creates an entity with the parameterless constructor; a caught exception leaves the host
        /// with IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_IfcProcedureType4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                      new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the enum as int and writes 1 or 0 to *argResHasValue. With no value the return
        /// is 0, the same int a stored 0 would give, so the caller must read the flag to tell them
        /// apart.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
#pragma warning disable CS8629
                // The property is read before the flag is written, so if unwrapping or casting
                // arg_self throws, *argResHasValue is never set and the caller gets 0 with
                // whatever the flag held before.
                var nullableValue = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullableValue.HasValue ? 1 : 0;
                var nullableRetVal = default(int);
                // The HasValue check guards the explicit conversion of the nullable enum to int,
                // which throws InvalidOperationException on an empty value; without a value
                // nullableRetVal stays 0.
                if (nullableValue.HasValue)
                {
                    nullableRetVal = (int)nullableValue;
                }
#pragma warning restore CS8629

                return (int)nullableRetVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Rebuilds the nullable enum from the pair: an argHasValue_0 of 0 clears PredefinedType
        /// and ignores arg_0, so (0, 5) stores null while (1, 5) stores the enum value 5. The
        /// nullable is built before arg_self is unwrapped, so a bad arg_self leaves the property
        /// untouched.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcedureTypeEnum4> nullableArg_0 = default;
                if (argHasValue_0 != 0)
                {
                    // C# enum casts do not check range, so any int, including one with no named
                    // member, is stored as given.
                    nullableArg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcedureTypeEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes *argOut_1 and returns 1 for a null source or an IfcProcedureType4, subclasses
        /// included; returns 0 without writing for another type and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void**  argOut_1)
        {
            try
            {
                var srcObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObj).ToPointer();
                    return 1;
                }
                if (srcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4 castResult)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Tests a plain handle with the as operator; a non-matching object yields 0 and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var castRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4;
                if (castRes != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is not reported but propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4))
                return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so a mismatched handle throws, is reported and gives 0; success writes
        /// the handle and gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedureType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
