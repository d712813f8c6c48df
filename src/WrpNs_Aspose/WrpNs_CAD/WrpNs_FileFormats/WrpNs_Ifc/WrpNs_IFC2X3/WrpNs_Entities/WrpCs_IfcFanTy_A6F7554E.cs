/*
 * Exposes IfcFanType2X3 to a foreign caller through static entry points: a constructor, a get/set
 * pair for the optional PredefinedType enum, and the same cast and type-query helpers used for the
 * other entities. The nullable enum crosses the boundary as two integers, a has-value flag and the
 * enum's numeric value, instead of as a handle. Error handling follows the shared pattern of
 * reporting exceptions through ExchangeHost and returning defaults.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcFanTy_A6F7554E
    {
        /// <summary>
        /// Returns a handle to a new IfcFanType2X3, or a zero handle if construction fails.
        /// </summary>
        [ExchangeUID(1447357423)]
        public static IntPtr ctor_000_IfcFanType2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3() );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns PredefinedType as its integer value and writes 1 or 0 to *argResHasValue. When
        /// the property is null the flag is 0 and 0 is returned, so callers must read the flag
        /// rather than the number. If resolving or casting arg_self throws, the flag is never
        /// written and 0 is returned.
        /// </summary>
        [ExchangeUID(3295118843)]
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var r = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3) GenericMarshaler.ToObjInstance( arg_self )).PredefinedType;
                *argResHasValue = ((r).HasValue) ? 1 : 0;
                var r2 = 0;
                // Converting only inside the HasValue test avoids reading Value on an empty
                // nullable, which would throw InvalidOperationException.
                if ((r).HasValue) { r2 = (int)((r).Value); }
                return r2;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value: 0 sets PredefinedType to null and
        /// ignores arg_0, and any nonzero flag sets it to arg_0 converted through uint to
        /// IfcFanTypeEnum2X3. Example: flag 0 with arg_0 5 clears the property; flag 1 with arg_0 5
        /// stores the enum value whose number is 5, since an enum cast accepts any number.
        /// </summary>
        [ExchangeUID(3882495772)]
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum2X3> a;
                { a = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum2X3>(); if ((argHasValue_0 != 0)) { a = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFanTypeEnum2X3) ((uint)(arg_0))); } }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3) GenericMarshaler.ToObjInstance( arg_self )).PredefinedType = a;
            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same three-code cast as the other entity wrappers, targeting IfcFanType2X3; a null
        /// variant still succeeds with 1.
        /// </summary>
        [ExchangeUID(1488948257)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (GenericMarshaler.ToVarInstance(arg_0));
                if ((val is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var b = (val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3);
                if ((object)b != null) { *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        [ExchangeUID(3267264994)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3);
                if ((object)r != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// No try block: errors from ToNotNullInstance propagate to the caller instead of being
        /// reported.
        /// </summary>
        [ExchangeUID(2477463195)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3))) { return 0; }
            return 1;
        }

        /// <summary>
        /// Direct cast: a wrong type is reported and gives 0, the same code as an interruption.
        /// </summary>
        [ExchangeUID(2622833993)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        [ExchangeUID(1350218995)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFanType2X3) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
