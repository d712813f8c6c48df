/*
 * Lets code outside the managed runtime create an IfcCurtainWallType2X3 and get or set its
 * optional PredefinedType. That property is passed as an int plus a separate has-value flag,
 * mirroring the nullable IfcCurtainWallTypeEnum2X3 behind it. The getter writes the flag through a
 * pointer and returns the enum's integer value. The setter reads the flag first and assigns either
 * null or the cast enum. The btp_ members cast, test, reinterpret or describe handles with status
 * codes, and exceptions are reported to ExchangeHost and turned into default returns.
 */
#nullable disable
#pragma warning disable CS0109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcCurta_AF9F8E76
    {
        public static unsafe global::System.IntPtr ctor_000_IfcCurtainWallType2X3()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurtainWallType2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// If PredefinedType is null, *argResHasValue becomes 0 and the return is 0. If it holds a
        /// member whose underlying value is 2, the flag is 1 and 2 is returned. Callers must check
        /// the flag, since 0 alone cannot tell null from a member with value 0.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The flag is written only after this cast succeeds. A bad self handle therefore
                // leaves *argResHasValue as the caller set it, with a return of 0.
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurtainWallType2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var _ = @obj.PredefinedType;
                *argResHasValue = (_ is not null) ? 1 : 0;
                // Starts at 0 so the null case returns 0. The int cast below is guarded because
                // converting a null enum value to int would throw InvalidOperationException.
                var obj_r = ((int)default);
                if (_ is not null)
                {
                    obj_r = ((int)_);
                }

                return obj_r;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value. 0 clears PredefinedType and ignores
        /// arg_0; any nonzero value stores arg_0 as the enum.
        /// </summary>
        public static unsafe void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var @obj =
                    (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurtainWallType2X3)global::Aspose
                        .WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurtainWallTypeEnum2X3? _;
                _ = default;
                if ((argHasValue_0 != 0))
                {
                    // C# enum casts do not check range, so an int that matches no defined member,
                    // such as 999, is stored as it is.
                    _ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCurtainWallTypeEnum2X3)arg_0;
                }

                // The assignment runs on both paths, so a call with argHasValue_0 = 0 resets the
                // property rather than leaving it as it was.
                @obj.PredefinedType = _;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IfcCurtainWallType2X3, subclasses included, 0 for any other
        /// type, and -1 after an exception. *argOut_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var srcVar =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (srcVar is null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcVar).ToPointer();
                    return 1;
                }

                var obj = srcVar as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurtainWallType2X3;
                if (obj is not null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes for a plain handle decoded with ToNotNullInstance, but without the
        /// null shortcut, so null cannot produce 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var srcVar = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var obj = srcVar as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurtainWallType2X3;
                if (obj is not null)
                {
                    *argOut_1 =
                        global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a subclass and 0 otherwise, null included.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCurtainWallType2X3
                ? 1
                : 0;
        }

        /// <summary>
        /// Uses a direct cast, so a mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
                            .IfcCurtainWallType2X3)
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes typeof(IfcCurtainWallType2X3) out as a handle and returns 1 on success or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    global::Aspose.WrpGen.Interop.GenericMarshaler
                        .FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
                            .IfcCurtainWallType2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
