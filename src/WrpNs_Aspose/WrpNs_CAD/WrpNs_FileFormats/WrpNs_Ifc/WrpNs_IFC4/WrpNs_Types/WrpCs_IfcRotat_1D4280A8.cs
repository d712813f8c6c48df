/*
 * Wraps IfcRotationalStiffnessMeasure4, whose Value property holds a double, for a non-managed
 * caller that sees it only as a handle. A caller creates an instance through the constructor entry
 * point and then reads or writes Value through get_Value and set_Value. The cast entry points
 * check a handle's type and rewrap it through GenericMarshaler. There is no shared state, and each
 * call resolves its handle afresh. Methods with a try/catch turn failures into 0, 0.0, -1, FALSE
 * or a silent return. Only exceptions other than PyInterruptContextException are reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Interop.Attributes;
using System.Numerics;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    ///  type IfcRotationalStiffnessMeasure = REAL;
    /// 
    ///  WrpType_RedeclaredBySimpleType: IfcRotationalStiffnessMeasure with base type double
    /// </summary>
    public static class WrpCs_IfcRotat_1D4280A8  // uniqueIdentifier: 1D4280A8B97852AE839841E6280A322D
    {
        /// <summary>
        ///  type IfcRotationalStiffnessMeasure = REAL;
        /// </summary>
        [WrpUniqueId("1D4280A8B97852AE839841E6280A322D")]
        public static nint ctor_000_IfcRotationalStiffnessMeasure4()
        {
            // Returns the handle of a new instance, or 0 if creation threw.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0;
            }
        }

        /// <summary>
        ///  type IfcRotationalStiffnessMeasure = REAL;
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                // Uses ToObjInstance plus a hard cast, so a handle to another type throws
                // InvalidCastException. That exception is reported and turned into 0.0, the same
                // number a stored zero gives, so only the report tells the two apart.
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return 0.0d;
            }
        }

        /// <summary>
        ///  type IfcRotationalStiffnessMeasure = REAL;
        /// </summary>
        public static void set_Value(nint arg_self, double arg_0)
        {
            // Nothing is returned. A failed write is therefore visible only through
            // ExchangeHost.ReportException, and not at all when PyInterruptContextException is
            // caught.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
                // The empty statement absorbs the interrupt, and the method returns normally.
                ;
            }
            catch (Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
            }
        }

        /// <summary>
        ///  type IfcRotationalStiffnessMeasure = REAL;
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? val0 = (object?)GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the as-cast so that an empty variant counts as success.
                // Without this check, null as the measure type would stay null and give FALSE.
                if (val0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return WrpUtil_BOOL.TRUE;
                }

                // The as-cast admits this type and its subclasses. Anything else leaves argOut_1
                // unwritten and returns FALSE.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4? downCast_2 = val0 as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4;
                if (downCast_2 is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(downCast_2).ToPointer();
                    return WrpUtil_BOOL.TRUE;
                }

                return WrpUtil_BOOL.FALSE;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an exception, kept apart from the TRUE/FALSE answer.
                return -1;
            }
            catch (Exception ex_3)
            {
                ExchangeHost.ReportException(ex_3);
                return -1;
            }
        }

        /// <summary>
        ///  type IfcRotationalStiffnessMeasure = REAL;
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, so unlike btp_CastTo there is no
                // branch where null counts as success.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4? val0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4;
                if (val0 is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(val0).ToPointer();
                    return WrpUtil_BOOL.TRUE;
                }

                return WrpUtil_BOOL.FALSE;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_4)
            {
                ExchangeHost.ReportException(ex_4);
                return -1;
            }
        }

        /// <summary>
        /// A plain type test that writes nothing. It returns TRUE only for this type or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4))
            {
                return WrpUtil_BOOL.FALSE;
            }

            return WrpUtil_BOOL.TRUE;
        }
        /// <summary>
        /// The hard cast turns a mismatched type into a reported InvalidCastException and FALSE.
        /// For the same object, btp_CastAs returns FALSE with no report.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_1)
            {
                ExchangeHost.ReportException(ex_1);
                return WrpUtil_BOOL.FALSE;
            }
        }


        /// <summary>
        /// Gives a constant answer: the type object for the measure, with no instance involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRotationalStiffnessMeasure4)).ToPointer();
                return WrpUtil_BOOL.TRUE;
            }
            catch (PyInterruptContextException)
            {
                return WrpUtil_BOOL.FALSE;
            }
            catch (Exception ex_2)
            {
                ExchangeHost.ReportException(ex_2);
                return WrpUtil_BOOL.FALSE;
            }
        }


    }
}
