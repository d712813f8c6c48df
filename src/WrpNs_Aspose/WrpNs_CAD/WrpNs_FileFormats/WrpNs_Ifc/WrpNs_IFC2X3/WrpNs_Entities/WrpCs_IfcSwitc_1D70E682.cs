/*
 * Lets IntPtr-handle callers create and use an IfcSwitchingDeviceType2X3. A factory makes a new
 * instance, and a getter and setter carry the nullable PredefinedType enum across as an int plus a
 * has-value flag. The btp_ methods cast, check and report the type. Handles are unwrapped with
 * GenericMarshaler.ToObjInstance or ToNotNullInstance and results wrapped again with
 * FromObjInstance. PyInterruptContextException is swallowed without a report; every other caught
 * exception goes to ExchangeHost.ReportException, and the method then returns a fallback.
 */
#pragma warning disable 0105
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;
#pragma warning restore 0105


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSwitc_1D70E682
    {
        /// <summary>The factory method (ctor).</summary>
        public static IntPtr ctor_000_IfcSwitchingDeviceType2X3()
        {
            try
            {
                // A newly constructed object is never null, so it is wrapped with
                // FromNotNullInstance.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcSwitchingDeviceType2X3());
            }
            catch (PyInterruptContextException)
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }

            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return Aspose.WrpGen.Interop.GenericMarshaler.RetGenNull<IntPtr>();
            }
        }

        // ----- Property Accessor Methods -----
        /// <summary>The property getter accessor.</summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read first. If the cast of the handle throws here, the catch
                // runs before *argResHasValue is written, so the flag keeps whatever the caller
                // had stored.
                Nullable<IfcSwitchingDeviceTypeEnum2X3> lret_0 = ((IfcSwitchingDeviceType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = lret_0.HasValue ? 1 : 0;
            // The int result holds the enum's underlying value and stays 0 when there is none. An
            // enum member whose value is 0 also returns 0, so only the flag tells the two apart;
            // for example, an unset property gives flag 0 and return 0.
            int lresDefVar_1 = 0;
            if (lret_0.HasValue)
            {
                lresDefVar_1 = (int)lret_0.Value;
            }
            return lresDefVar_1;

            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns 0 and reports nothing.
                return 0;
            }

            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>The property setter accessor.</summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                // The flag and int pair becomes a Nullable. An argHasValue_0 of 0 gives null
                // whatever arg_0 holds, and any other flag casts arg_0 to the enum. For example,
                // (1, 2) stores the member with underlying value 2, and (0, 2) clears the
                // property.
                Nullable<IfcSwitchingDeviceTypeEnum2X3> larg_0_obj;
                larg_0_obj = default(Nullable<IfcSwitchingDeviceTypeEnum2X3>);
                // Casting an int to an enum does no range check, so a number with no named member
                // is stored as it is.
                if (argHasValue_0 != 0) larg_0_obj = new Nullable<IfcSwitchingDeviceTypeEnum2X3>((IfcSwitchingDeviceTypeEnum2X3)arg_0);

                ((IfcSwitchingDeviceType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = larg_0_obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        // ----- Type System Implementations -----
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The method writes *argOut_1 and returns 1 for null or for an
            // IfcSwitchingDeviceType2X3, returns 0 for any other type, and returns -1 after an
            // exception.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    IfcSwitchingDeviceType2X3 casted = obj as IfcSwitchingDeviceType2X3;
                    if (casted != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This method takes a handle through ToNotNullInstance, so it has no null branch; it
        /// returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcSwitchingDeviceType2X3 casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSwitchingDeviceType2X3;
                if (casted != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The method returns 1 only if the object is an IfcSwitchingDeviceType2X3 or derives from
        /// it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSwitchingDeviceType2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// This is a hard cast, so a wrong type is reported and returns 0 instead of the -1 the
        /// cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcSwitchingDeviceType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle written is for the Type of IfcSwitchingDeviceType2X3, not for an object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcSwitchingDeviceType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
