/*
 * Lets a handle-based caller create IfcTransportElement2X3 objects and read or write three
 * properties. The nullable OperationType travels as an int plus a presence flag, while the
 * CapacityByWeight and CapacityByNumber measures travel as object handles. GenericMarshaler
 * converts in both directions, and the btp_ routines cast, test and report the entity's type. Each
 * method catches its own exceptions except btp_IsAssignable: a PyInterruptContextException is
 * dropped quietly, others go to ExchangeHost.ReportException, and the method returns its fallback
 * value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrans_920FDCB8
    {
        /// <summary>
        /// Returns the new entity's handle, or IntPtr.Zero when the constructor or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTransportElement2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3()));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }


        /// <summary>
        /// Splits the nullable enum into a presence flag and an int: an unset value returns 0 with
        /// argResHasValue set to 0, and a value with underlying number 2 returns 2 with the flag at
        /// 1. A return of 0 means something only together with the flag. If the handle cannot be
        /// resolved, the flag is never written.
        /// </summary>
        public static unsafe int get_OperationType(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 out2 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)GenericMarshaler.ToObjInstance(arg_self));

                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3> out1 = out2.OperationType;
                *argResHasValue = out1.HasValue ? 1 : 0;

                int out0 = 0;
                if (out1.HasValue)
                {
                    out0 = (int)(out1.Value);
                }

                return out0;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Clears OperationType when argHasValue_0 is 0, whatever arg_0 holds. Otherwise it stores
        /// arg_0 as the enum with no range check, since an int-to-enum cast in C# accepts any
        /// number; for example (0, 7) stores null and (1, 7) stores underlying value 7.
        /// </summary>
        public static unsafe void set_OperationType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)GenericMarshaler.ToObjInstance(arg_self));

                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3> in1 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3>);
                if (argHasValue_0 != 0)
                {
                    in1 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTransportElementTypeEnum2X3)arg_0);
                }

                in0.OperationType = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// Reads CapacityByWeight, casts it to IfcMassMeasure2X3 and hands it back as a handle; a
        /// zero handle is also what a caught exception produces.
        /// </summary>
        public static IntPtr get_CapacityByWeight(System.IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 out1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure2X3 out0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure2X3)out1.CapacityByWeight;
                return GenericMarshaler.FromObjInstance(out0);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Resolves arg_0 and casts it to IfcMassMeasure2X3 before touching the entity. An object
        /// that is not that type throws at the cast, gets reported, and leaves CapacityByWeight as
        /// it was.
        /// </summary>
        public static void set_CapacityByWeight(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure2X3 in1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                in0.CapacityByWeight = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// Same shape as get_CapacityByWeight, for the IfcCountMeasure2X3 value CapacityByNumber.
        /// </summary>
        public static IntPtr get_CapacityByNumber(System.IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 out1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 out0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)out1.CapacityByNumber;
                return GenericMarshaler.FromObjInstance(out0);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// The cast to IfcCountMeasure2X3 runs before the assignment, so a wrongly typed arg_0
        /// leaves CapacityByNumber unchanged and is reported.
        /// </summary>
        public static void set_CapacityByNumber(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3 in1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                in0.CapacityByNumber = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// Converts a variant to this entity: 1 and the handle in argOut_1 for this class or a
        /// subclass, 0 for an unrelated object, -1 after an exception. A null variant is treated as
        /// a successful cast and writes the marshaled null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToVarInstance(arg_0);

                if (arg_self == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<object>(arg_self).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same return codes; the handle goes
        /// through ToNotNullInstance, so there is no null case to handle here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 if the object is this entity or derives from it, 0 otherwise; exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unchecked cast: an object of another type raises InvalidCastException, which is reported
        /// and turned into 0, while success gives 1. Unlike the cast routines, 0 here can mean an
        /// exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcTransportElement2X3) into argOut_0, or 0
        /// if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTransportElement2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }

}
