/*
 * Exposes four IFC 4x3 entity types from the CAD library to an outside host that holds objects as
 * IntPtr handles. Each static class pairs a constructor and property accessors with a shared set
 * of btp_ casting helpers, and every function unpacks handles through GenericMarshaler, works on
 * the entity and packs the result back. Every function except btp_IsAssignable catches all
 * exceptions. A PyInterruptContextException yields a neutral value silently, and any other
 * exception goes to ExchangeHost.ReportException before the same neutral value is returned, so
 * callers must check return codes instead of expecting an exception. Optional enum properties
 * cross the boundary as an Int32 plus a separate has-value flag.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcMapConversionScaled4X3: a constructor, get/set pairs for FactorX, FactorY and
    /// FactorZ, all typed IfcReal4X3, and the casting helpers.
    /// </summary>
    public static class WrpCs_IfcMapCo_4782007F
    {
        /// <summary>
        /// Builds a new entity and returns its handle through FromNotNullInstance. A zero handle
        /// comes back both for a reported exception and for an interrupt, so zero alone does not
        /// say which happened.
        /// </summary>
        public static IntPtr ctor_000_IfcMapConversionScaled4X3()
        {
            try
            {
                var __temp_ret = new IfcMapConversionScaled4X3();
                return GenericMarshaler.FromNotNullInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with no report, unlike the general catch below.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The self handle is unpacked and hard-cast, so a handle to any other type throws
        /// InvalidCastException, which is reported, and the caller gets IntPtr.Zero. The property
        /// value goes through FromObjInstance, the same packer the cast helpers use for a null
        /// object, so an unset factor is handed back rather than raising.
        /// </summary>
        public static IntPtr get_FactorX(IntPtr arg_self)
        {
            try
            {
                var __temp_ret = ((IfcMapConversionScaled4X3)GenericMarshaler.ToObjInstance(arg_self)).FactorX;
                return GenericMarshaler.FromObjInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle is hard-cast to IfcReal4X3 before the assignment runs, so a handle of
        /// another type throws first and the old factor stays. The function returns nothing, so the
        /// caller cannot see that a set failed; the failure only reaches ExchangeHost.
        /// </summary>
        public static void set_FactorX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMapConversionScaled4X3)GenericMarshaler.ToObjInstance(arg_self)).FactorX = (IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same path as get_FactorX, reading FactorY.
        /// </summary>
        public static IntPtr get_FactorY(IntPtr arg_self)
        {
            try
            {
                var __temp_ret = ((IfcMapConversionScaled4X3)GenericMarshaler.ToObjInstance(arg_self)).FactorY;
                return GenericMarshaler.FromObjInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as set_FactorX, writing FactorY; a mistyped value handle leaves FactorY as it
        /// was.
        /// </summary>
        public static void set_FactorY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMapConversionScaled4X3)GenericMarshaler.ToObjInstance(arg_self)).FactorY = (IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same path as get_FactorX, reading FactorZ.
        /// </summary>
        public static IntPtr get_FactorZ(IntPtr arg_self)
        {
            try
            {
                var __temp_ret = ((IfcMapConversionScaled4X3)GenericMarshaler.ToObjInstance(arg_self)).FactorZ;
                return GenericMarshaler.FromObjInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as set_FactorX, writing FactorZ.
        /// </summary>
        public static void set_FactorZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMapConversionScaled4X3)GenericMarshaler.ToObjInstance(arg_self)).FactorZ = (IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Tri-state result: 1 means the output pointer was written, 0 means the object is not this
        /// type, and -1 means an exception. The input arrives as a VariantArg and is unpacked with
        /// ToVarInstance, unlike the other helpers, which take a plain handle.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the output receives
                // FromObjInstance(null) and 1 is returned, so null converts to this type just as a
                // null reference would in C#.
                if (__temp_in0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_in0).ToPointer();
                    return 1;
                }

                // The soft cast with as turns a type mismatch into a 0 result instead of an
                // exception. Subclass instances also pass, so a derived entity returns 1.
                var __temp_inT0 = __temp_in0 as IfcMapConversionScaled4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Tests an existing handle with the same 1, 0 and -1 codes as btp_CastTo. There is no null
        /// branch here, because the input goes through ToNotNullInstance rather than ToVarInstance.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var __temp_inT0 = __temp_in0 as IfcMapConversionScaled4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is this type or a subclass and 0 otherwise. This is the only
        /// helper without a try block, so any exception from ToNotNullInstance reaches the caller
        /// directly and is not reported through ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMapConversionScaled4X3;
            if (__temp_in0 == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// A hard cast: a mismatch throws and is reported. Unlike btp_CastTo and btp_CastAs, the
        /// failure code is 0, not -1, so callers of the two helper families must test different
        /// values.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMapConversionScaled4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the wrapped entity and returns 1, or returns 0 if
        /// packing throws; the output pointer is untouched in that case.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMapConversionScaled4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcMappedItem4X3 with the same layout. MappingSource is typed IfcRepresentationMap4X3
    /// and MappingTarget is typed IfcCartesianTransformationOperator4X3.
    /// </summary>
    public static class WrpCs_IfcMappe_9754B8C1
    {
        /// <summary>
        /// Creates a new IfcMappedItem4X3 and returns its handle, or IntPtr.Zero on an interrupt or
        /// a reported exception.
        /// </summary>
        public static IntPtr ctor_000_IfcMappedItem4X3()
        {
            try
            {
                var __temp_ret = new IfcMappedItem4X3();
                return GenericMarshaler.FromNotNullInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads MappingSource; a self handle of the wrong type is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_MappingSource(IntPtr arg_self)
        {
            try
            {
                var __temp_ret = ((IfcMappedItem4X3)GenericMarshaler.ToObjInstance(arg_self)).MappingSource;
                return GenericMarshaler.FromObjInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcRepresentationMap4X3, or the cast throws and the
        /// old source is kept.
        /// </summary>
        public static void set_MappingSource(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMappedItem4X3)GenericMarshaler.ToObjInstance(arg_self)).MappingSource = (IfcRepresentationMap4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Reads MappingTarget with the same failure behaviour as get_MappingSource.
        /// </summary>
        public static IntPtr get_MappingTarget(IntPtr arg_self)
        {
            try
            {
                var __temp_ret = ((IfcMappedItem4X3)GenericMarshaler.ToObjInstance(arg_self)).MappingTarget;
                return GenericMarshaler.FromObjInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcCartesianTransformationOperator4X3, or
        /// MappingTarget is left unchanged and the error is reported.
        /// </summary>
        public static void set_MappingTarget(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcMappedItem4X3)GenericMarshaler.ToObjInstance(arg_self)).MappingTarget = (IfcCartesianTransformationOperator4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // pass;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same protocol as the first class: null succeeds with 1, an IfcMappedItem4X3 or subclass
        /// gives 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__temp_in0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_in0).ToPointer();
                    return 1;
                }

                var __temp_inT0 = __temp_in0 as IfcMappedItem4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Soft cast of an existing handle; 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var __temp_inT0 = __temp_in0 as IfcMappedItem4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from unpacking propagate unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMappedItem4X3;
            if (__temp_in0 == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Hard cast; a mismatch is reported and returns 0, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMappedItem4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type of IfcMappedItem4X3; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMappedItem4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcMarineFacility4X3, whose one exposed property, PredefinedType, is a nullable
    /// IfcMarineFacilityTypeEnum4X3 passed as an integer plus a has-value flag.
    /// </summary>
    public static class WrpCs_IfcMarin_46AFC106
    {
        /// <summary>
        /// Creates a new IfcMarineFacility4X3 and returns its handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcMarineFacility4X3()
        {
            try
            {
                var __temp_ret = new IfcMarineFacility4X3();
                return GenericMarshaler.FromNotNullInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The return value alone is ambiguous, because 0 is returned both for an unset property
        /// and on failure, and may also be an enum value. The caller must read argResHasValue: an
        /// unset property writes 0 and returns 0, and a set property writes 1 and returns the
        /// enum's numeric value. If unpacking self throws, the flag is never written and keeps
        /// whatever the caller put there.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                var __temp_nullref = ((IfcMarineFacility4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __temp_nullref != null ? 1 : 0;
                // default(Int32) is 0, the value returned when the property is unset.
                var __temp_ret = default(Int32);
                if (__temp_nullref != null)
                {
                    __temp_ret = (Int32)__temp_nullref.Value;
                }

                return __temp_ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The has-value flag decides between clearing and setting. With argHasValue_0 = 0 the
        /// property becomes null and arg_0 is ignored; with any nonzero flag, for example (1, 3),
        /// the property becomes the enum member whose numeric value is 3.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                // Starts as null so that a zero flag clears the property.
                IfcMarineFacilityTypeEnum4X3? __temp_t241 = null;
                if (argHasValue_0 != 0)
                {
                    // The C# int-to-enum cast never checks range, so any Int32, including one with
                    // no named member, is stored as given.
                    __temp_t241 = (IfcMarineFacilityTypeEnum4X3)arg_0;
                }

                ((IfcMarineFacility4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __temp_t241;
            }
            catch (PyInterruptContextException)
            {
                // pass;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Same casting protocol for IfcMarineFacility4X3: null or a matching instance gives 1, any
        /// other type 0, an exception -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__temp_in0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_in0).ToPointer();
                    return 1;
                }

                var __temp_inT0 = __temp_in0 as IfcMarineFacility4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Soft cast of a non-null handle; 1 on match, 0 on mismatch, -1 on exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var __temp_inT0 = __temp_in0 as IfcMarineFacility4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs without try, so any exception thrown while unpacking propagates unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMarineFacility4X3;
            if (__temp_in0 == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Hard cast with a reported failure and a 0 failure code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMarineFacility4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of IfcMarineFacility4X3 through the output pointer; 1 on success.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMarineFacility4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps IfcMarinePart4X3 the same way as the marine facility wrapper, with PredefinedType
    /// typed as a nullable IfcMarinePartTypeEnum4X3.
    /// </summary>
    public static class WrpCs_IfcMarin_BC912B61
    {
        /// <summary>
        /// Creates a new IfcMarinePart4X3 and returns its handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_IfcMarinePart4X3()
        {
            try
            {
                var __temp_ret = new IfcMarinePart4X3();
                return GenericMarshaler.FromNotNullInstance(__temp_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same flag contract as the facility getter: an unset property writes flag 0 and returns
        /// 0, a set one writes flag 1 and returns the enum's integer. The flag stays unwritten if
        /// the self cast throws.
        /// </summary>
        public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                var __temp_nullref = ((IfcMarinePart4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __temp_nullref != null ? 1 : 0;
                var __temp_ret = default(Int32);
                if (__temp_nullref != null)
                {
                    __temp_ret = (Int32)__temp_nullref.Value;
                }

                return __temp_ret;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// A zero flag clears the property whatever arg_0 holds; a nonzero flag stores arg_0 cast
        /// to IfcMarinePartTypeEnum4X3 without range checking.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                IfcMarinePartTypeEnum4X3? __temp_t241 = null;
                if (argHasValue_0 != 0)
                {
                    __temp_t241 = (IfcMarinePartTypeEnum4X3)arg_0;
                }

                ((IfcMarinePart4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __temp_t241;
            }
            catch (PyInterruptContextException)
            {
                // pass;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Null or a matching instance gives 1, a mismatch 0, an exception -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__temp_in0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_in0).ToPointer();
                    return 1;
                }

                var __temp_inT0 = __temp_in0 as IfcMarinePart4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Soft cast of a non-null handle using the same three codes.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var __temp_inT0 = __temp_in0 as IfcMarinePart4X3;
                if (__temp_inT0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__temp_inT0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs without try; exceptions reach the caller directly.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var __temp_in0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcMarinePart4X3;
            if (__temp_in0 == null)
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Hard cast; a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcMarinePart4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type of IfcMarinePart4X3 and returns 1, or returns 0 after a
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMarinePart4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
