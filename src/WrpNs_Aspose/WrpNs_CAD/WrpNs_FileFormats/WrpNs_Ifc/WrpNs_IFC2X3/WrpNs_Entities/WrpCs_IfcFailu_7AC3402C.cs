/*
 * Exposes the IFC 2X3 entity IfcFailureConnectionCondition2X3 to a foreign caller through static
 * entry points that pass objects as IntPtr handles and report status as integers. A caller gets a
 * handle from the constructor or a cast helper, then passes it as arg_self to the get_/set_ pairs
 * for the six force properties: tension and compression along X, Y and Z. Each entry with a try
 * block turns a PyInterruptContextException into a silent default result. It sends any other
 * exception to ExchangeHost.ReportException before returning that default, so in those entries
 * failures surface as zero handles or status codes rather than exceptions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, so each call works only from the handles passed in and the objects
    /// GenericMarshaler resolves for them.
    /// </summary>
    public static class WrpCs_IfcFailu_7AC3402C
    {
        /// <summary>
        /// Creates a default instance and returns its handle; a result of default(IntPtr), a zero
        /// handle, means construction threw and no object was made.
        /// </summary>
        [ExchangeUID(1709395603)]
        public static IntPtr ctor_000_IfcFailureConnectionCondition2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3() );
            } catch (PyInterruptContextException) {
                // An interruption is not reported, only turned into a zero handle, so the caller
                // cannot tell it from a reported failure by the return value alone.
                return default(IntPtr);
            } catch (Exception exception) {
                // Other exceptions go to the host before the zero handle is returned, so no .NET
                // exception leaves this method.
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to IfcFailureConnectionCondition2X3 and wraps the
        /// TensionFailureX value in a handle via FromObjInstance; a handle to some other type makes
        /// the cast throw InvalidCastException, which is reported and yields a zero handle.
        /// </summary>
        [ExchangeUID(3867794748)]
        public static IntPtr get_TensionFailureX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).TensionFailureX );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes TensionFailureX from arg_0, which must resolve to an IfcForceMeasure2X3 or the
        /// cast throws; since the method returns void, a failed write shows up only through
        /// ExchangeHost.ReportException, and an interruption gives no signal at all.
        /// </summary>
        [ExchangeUID(2380029164)]
        public static void set_TensionFailureX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).TensionFailureX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3) GenericMarshaler.ToObjInstance( arg_0 );
            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same read path as TensionFailureX, for the Y component.
        /// </summary>
        [ExchangeUID(1932141047)]
        public static IntPtr get_TensionFailureY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).TensionFailureY );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same write path and type requirement on arg_0 as set_TensionFailureX, for the Y
        /// component.
        /// </summary>
        [ExchangeUID(4132160868)]
        public static void set_TensionFailureY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).TensionFailureY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3) GenericMarshaler.ToObjInstance( arg_0 );
            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads TensionFailureZ through FromObjInstance, the same wrapper btp_CastTo applies to a
        /// null value, rather than the FromNotNullInstance used by the constructor.
        /// </summary>
        [ExchangeUID(1593914238)]
        public static IntPtr get_TensionFailureZ(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).TensionFailureZ );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes TensionFailureZ; arg_0 is cast to IfcForceMeasure2X3 after resolution, as in the
        /// other setters.
        /// </summary>
        [ExchangeUID(2717968381)]
        public static void set_TensionFailureZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).TensionFailureZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3) GenericMarshaler.ToObjInstance( arg_0 );
            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads CompressionFailureX, the first of the three compression properties, which follow
        /// the tension getters' pattern.
        /// </summary>
        [ExchangeUID(4139379614)]
        public static IntPtr get_CompressionFailureX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).CompressionFailureX );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes CompressionFailureX; failure reporting matches set_TensionFailureX.
        /// </summary>
        [ExchangeUID(2883124381)]
        public static void set_CompressionFailureX(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).CompressionFailureX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3) GenericMarshaler.ToObjInstance( arg_0 );
            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        [ExchangeUID(3528057349)]
        public static IntPtr get_CompressionFailureY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).CompressionFailureY );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes CompressionFailureY from a handle that must resolve to IfcForceMeasure2X3.
        /// </summary>
        [ExchangeUID(4022393838)]
        public static void set_CompressionFailureY(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).CompressionFailureY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3) GenericMarshaler.ToObjInstance( arg_0 );
            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        [ExchangeUID(253070959)]
        public static IntPtr get_CompressionFailureZ(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).CompressionFailureZ );
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes CompressionFailureZ, the last of the six setters.
        /// </summary>
        [ExchangeUID(373055942)]
        public static void set_CompressionFailureZ(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_self )).CompressionFailureZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure2X3) GenericMarshaler.ToObjInstance( arg_0 );
            } catch (PyInterruptContextException) {

            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Casts a variant argument to IfcFailureConnectionCondition2X3 and returns one of three
        /// codes. It returns 1 with *argOut_1 set on success, 0 with *argOut_1 untouched when the
        /// value is of another type, and -1 when an exception occurred.
        /// </summary>
        [ExchangeUID(3683782317)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast: its wrapped handle is written out and
                // 1 is returned, so 1 does not guarantee a non-null object.
                if ((val is null)) { *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var b = (val as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3);
                if ((object)b != null) { *argOut_1 = GenericMarshaler.FromObjInstance(b).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) {
                // Returning -1 on interruption lets the caller separate a cast that could not run
                // from a value of the wrong type, which returns 0.
                return -1;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance, so there
        /// is no null-success branch. It returns 1 when a matching object was written to *argOut_1,
        /// 0 for another type and -1 for an exception.
        /// </summary>
        [ExchangeUID(2968262097)]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3);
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
        /// Returns 1 when the resolved object is an IfcFailureConnectionCondition2X3 or a subtype,
        /// else 0; there is no try block, so an exception from ToNotNullInstance leaves this method
        /// unreported instead of becoming a status code.
        /// </summary>
        [ExchangeUID(3210192618)]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3))) { return 0; }
            return 1;
        }

        /// <summary>
        /// Forces the object to this type with a direct cast and writes its handle out; unlike
        /// btp_CastAs, a type mismatch throws, is reported and returns 0, so 0 here covers both
        /// mismatch and interruption and there is no -1.
        /// </summary>
        [ExchangeUID(2881827516)]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exception) {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for IfcFailureConnectionCondition2X3 and
        /// returns 1, or 0 if wrapping it throws; it needs no instance.
        /// </summary>
        [ExchangeUID(1393140308)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFailureConnectionCondition2X3) ).ToPointer();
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
