/*
 * Exposes an IfcTubeBundleType4 to callers that hold only IntPtr handles: a constructor, a getter
 * and setter for its nullable PredefinedType, and the btp_ type-test and cast functions. The enum
 * property crosses the boundary as a plain int paired with a separate has-value flag, instead of
 * as a handle. The class keeps no state. In every try-guarded member, a
 * PyInterruptContextException is dropped silently and other exceptions go to
 * ExchangeHost.ReportException before a fallback value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcTubeB_253166D5
    {
        /// <summary>
        /// Creates a default IfcTubeBundleType4 and returns its handle, or 0 if an exception is
        /// thrown.
        /// </summary>
        public static nint ctor_000_IfcTubeBundleType4()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying int and sets *argResHasValue to 1 or 0. For example, a
        /// null property gives flag 0 and result 0, while a member whose underlying value is 2
        /// gives flag 1 and result 2. If an exception is thrown before the flag line runs,
        /// *argResHasValue is left unwritten while 0 is returned.
        /// </summary>
        public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4> predefinedType = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = predefinedType.HasValue ? 1 : 0;
                // 0 is the result when there is no value, so the caller must check the flag to
                // tell null apart from a member whose underlying value is 0.
                int resultValue = 0;
                if (predefinedType.HasValue)
                {
                    resultValue = (int)predefinedType.Value;
                }
                return resultValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// argHasValue_0 decides between null and a value. With a flag of 0, null is stored and
        /// arg_0 is ignored. With a flag of 1 and arg_0 of 5, the enum with underlying value 5 is
        /// stored. The C# enum cast accepts any int, so values are not range-checked here.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // default for a Nullable is null, so a 0 flag leaves this value empty.
                System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4> newValue = default;
                if (argHasValue_0 != 0)
                {
                    newValue = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4>(
                        (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTubeBundleTypeEnum4)arg_0);
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = newValue;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Three-state cast from a variant argument: 1 for success or null, with *argOut_1 written;
        /// 0 for another type, with *argOut_1 untouched; -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpobj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so it returns 1 with the marshalled null
                // written out.
                if (tmpobj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpobj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4 result = tmpobj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4;
                if (!object.ReferenceEquals(result, null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatch does not write *argOut_1, so the caller must not read it after a
                    // 0.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but it reads a plain handle through
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4 result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4;
                if (!object.ReferenceEquals(result, null))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcTubeBundleType4 or a derived type, and 0 otherwise, including for
        /// null. It has no try block, so exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// A direct cast makes a type mismatch throw InvalidCastException, which is reported and
        /// returns 0. In this method 0 covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcTubeBundleType4 and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTubeBundleType4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
