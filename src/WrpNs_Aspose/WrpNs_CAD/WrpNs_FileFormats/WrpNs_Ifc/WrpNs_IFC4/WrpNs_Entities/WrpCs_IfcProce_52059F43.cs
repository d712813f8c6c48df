/*
 * Connects IfcProcedure4 objects to a host that sees them as IntPtr handles. Its entry points
 * construct an instance, read and write the optional PredefinedType of type IfcProcedureTypeEnum4,
 * and test, convert or name the type. The optional enum crosses as two values: an int, and a flag
 * that is nonzero when a value is present. The getter produces this pair and the setter consumes
 * it. All entry points except btp_IsAssignable catch exceptions, pass all but
 * PyInterruptContextException to ExchangeHost.ReportException, and return a default value.
 */
#nullable enable
#pragma warning disable CS0108
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProce_52059F43
    {
        /// <summary>
        /// On any caught exception the constructor entry point returns IntPtr.Zero rather than a
        /// handle.
        /// </summary>
        public static System.IntPtr ctor_000_IfcProcedure4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                      new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4());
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
        /// Splits the nullable PredefinedType into the return value and *argResHasValue: a stored
        /// value 3 gives return 3 and flag 1, an absent value gives return 0 and flag 0.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
#pragma warning disable CS8629
                // The flag is written only after this read succeeds; a bad arg_self handle skips
                // the write and the method returns 0.
                var nullableValue = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = nullableValue.HasValue ? 1 : 0;
                var nullableRetVal = default(int);
                // Without this check, converting an empty nullable to int would throw
                // InvalidOperationException; nullableRetVal keeps 0 instead.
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
        /// The flag decides the outcome: when argHasValue_0 is 0 the property becomes null whatever
        /// arg_0 holds; otherwise arg_0 is cast to IfcProcedureTypeEnum4 without a range check and
        /// stored. The nullable is prepared before arg_self is unwrapped, so a bad arg_self leaves
        /// the property as it was.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcedureTypeEnum4> nullableArg_0 = default;
                if (argHasValue_0 != 0)
                {
                    nullableArg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcedureTypeEnum4)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = nullableArg_0;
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
        /// Null passes as a successful conversion; an IfcProcedure4 or subclass is written out with
        /// 1; any other type returns 0 and writes nothing; -1 marks a caught exception.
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
                if (srcObj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4 castResult)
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
        /// Uses the as operator on the object behind a plain handle, giving 1 with the handle
        /// written when it is an IfcProcedure4 and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var castRes = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4;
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
        /// Outside any try block: a throw from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4))
                return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException, which is reported and returns 0; a caught
        /// PyInterruptContextException also returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void**  argOut_1)
        {
            try
            {
                var obj = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Writes the handle of typeof(IfcProcedure4) to *argOut_0 and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void**  argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProcedure4)).ToPointer();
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
