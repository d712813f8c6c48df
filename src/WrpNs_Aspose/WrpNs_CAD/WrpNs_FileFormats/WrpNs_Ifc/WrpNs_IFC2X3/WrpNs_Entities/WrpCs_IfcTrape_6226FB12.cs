/*
 * Gives handle-based code access to IfcTrapeziumProfileDef2X3: construction, reading and writing
 * of its four dimension properties, and the btp_ casting and type routines. Each property travels
 * as an object handle: BottomXDim, TopXDim and YDim are typed IfcPositiveLengthMeasure2X3, and
 * TopXOffset is IfcLengthMeasure2X3. GenericMarshaler turns handles into objects and back. Every
 * getter and setter resolves arg_self afresh, so no state is kept between calls. Every method
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException is ignored, others go
 * to ExchangeHost.ReportException, and a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrape_6226FB12
    {
        /// <summary>
        /// Creates the profile with its parameterless constructor and returns its handle; a zero
        /// handle means an exception occurred.
        /// </summary>
        public static IntPtr ctor_000_IfcTrapeziumProfileDef2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3()));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }


        /// <summary>
        /// Reads BottomXDim and returns it as a handle. The explicit cast to
        /// IfcPositiveLengthMeasure2X3 and the marshaling both sit inside the try, so any failure
        /// yields a zero handle.
        /// </summary>
        public static IntPtr get_BottomXDim(System.IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 out1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 out0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)out1.BottomXDim;
                return GenericMarshaler.FromObjInstance(out0);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Both handles are resolved and arg_0 is cast to IfcPositiveLengthMeasure2X3 before the
        /// assignment. A handle whose object is not that type throws at the cast, is reported, and
        /// leaves BottomXDim unchanged.
        /// </summary>
        public static void set_BottomXDim(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 in1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                in0.BottomXDim = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// Same pattern as get_BottomXDim for TopXDim: the stored value is cast to
        /// IfcPositiveLengthMeasure2X3 and returned as a handle, or zero after an exception.
        /// </summary>
        public static IntPtr get_TopXDim(System.IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 out1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 out0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)out1.TopXDim;
                return GenericMarshaler.FromObjInstance(out0);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// TopXDim changes only if arg_0 casts to IfcPositiveLengthMeasure2X3; otherwise the
        /// exception is reported and the property stays as it was.
        /// </summary>
        public static void set_TopXDim(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 in1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                in0.TopXDim = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// Returns YDim as an IfcPositiveLengthMeasure2X3 handle, or zero if reading, casting or
        /// marshaling throws.
        /// </summary>
        public static IntPtr get_YDim(System.IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 out1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 out0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)out1.YDim;
                return GenericMarshaler.FromObjInstance(out0);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Assigns YDim only after both handles resolve and the value passes its cast; any failure
        /// is reported and the setter returns with no change.
        /// </summary>
        public static void set_YDim(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3 in1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                in0.YDim = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// TopXOffset is the one property typed IfcLengthMeasure2X3 rather than
        /// IfcPositiveLengthMeasure2X3, so the caller must treat its handle as that type.
        /// </summary>
        public static IntPtr get_TopXOffset(System.IntPtr arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 out1 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 out0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)out1.TopXOffset;
                return GenericMarshaler.FromObjInstance(out0);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Requires arg_0 to be an IfcLengthMeasure2X3; a handle whose object is not one throws at
        /// the cast, and the old TopXOffset is kept.
        /// </summary>
        public static void set_TopXOffset(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 in0 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3 in1 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
                in0.TopXOffset = in1;
            }
            catch (PyInterruptContextException) { return /*void*/; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return /*void*/; }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or holds this profile type or a
        /// subtype. Returns 0 without writing when it holds something else, and -1 when an
        /// exception was caught. The null case writes the marshaled null rather than failing.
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

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo on a plain handle. ToNotNullInstance is used, so the null branch
        /// is absent; the codes are again 1 for a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);

                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3 inst2 = arg_self as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3;
                if (inst2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3>(inst2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Answers with 1 if the object is an IfcTrapeziumProfileDef2X3 or derived from one, 0
        /// otherwise. This method catches nothing, so a failure in ToNotNullInstance reaches the
        /// caller as an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Forces the cast, so an object of the wrong type causes a reported InvalidCastException
        /// and a 0 return. Unlike btp_CastAs, a mismatch here cannot be told apart from other
        /// failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcTrapeziumProfileDef2X3) to argOut_0; returns 1, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTrapeziumProfileDef2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }

}
