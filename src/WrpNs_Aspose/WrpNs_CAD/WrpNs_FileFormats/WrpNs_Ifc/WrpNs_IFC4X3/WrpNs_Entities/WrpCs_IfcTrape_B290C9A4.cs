/*
 * Exposes IfcTrapeziumProfileDef4X3 to handle-based callers through a constructor, get/set pairs
 * for BottomXDim, TopXDim, YDim and TopXOffset, and the btp_ cast and type functions. The first
 * three properties hold IfcPositiveLengthMeasure4X3 values and TopXOffset holds an
 * IfcLengthMeasure4X3. All four travel as IntPtr handles converted by GenericMarshaler rather than
 * as raw numbers. Each getter and setter resolves arg_self to the profile first and then reads or
 * assigns one property. Every member but btp_IsAssignable catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException and returning a default value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using IntPtr = System.IntPtr;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcTrape_B290C9A4
    {
        // ctor_000
        public static IntPtr ctor_000_IfcTrapeziumProfileDef4X3()
        {
            // A zero IntPtr from this method signals failure, and a caller must check for it
            // before passing the handle to the accessors below.
            try
            {
                IfcTrapeziumProfileDef4X3 __ctor__ = new IfcTrapeziumProfileDef4X3();
                return GenericMarshaler.FromNotNullInstance(__ctor__);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(IntPtr);
            }
        }
        // BottomXDim
        public static IntPtr get_BottomXDim(IntPtr arg_self)
        {
            // The measure comes back as a handle from FromObjInstance, not as a number, so the
            // caller needs the measure type's own functions to read it. On a caught exception the
            // result is IntPtr.Zero.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 __value = __this.BottomXDim;
                return GenericMarshaler.FromObjInstance(__value);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// arg_self is resolved and cast before arg_0, so a bad self handle fails without touching
        /// the value. If the object behind arg_0 is not an IfcPositiveLengthMeasure4X3, the
        /// explicit cast throws, the exception is reported, and BottomXDim keeps its old value.
        /// </summary>
        public static void set_BottomXDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 __tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                __this.BottomXDim = __tmp_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        // TopXDim
        public static IntPtr get_TopXDim(IntPtr arg_self)
        {
            // TopXDim is read the same way as BottomXDim, and a thrown exception gives IntPtr.Zero
            // instead of a measure handle.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 __value = __this.TopXDim;
                return GenericMarshaler.FromObjInstance(__value);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The assignment is the last step, so a cast failure on either handle leaves TopXDim
        /// unchanged. The method returns void, so errors surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_TopXDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 __tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                __this.TopXDim = __tmp_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        // YDim
        public static IntPtr get_YDim(IntPtr arg_self)
        {
            // YDim is read and wrapped as a handle, and no check on its numeric value is made
            // here.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 __value = __this.YDim;
                return GenericMarshaler.FromObjInstance(__value);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The value must resolve to an IfcPositiveLengthMeasure4X3. A handle to any other type
        /// makes the cast throw, and YDim stays as it was.
        /// </summary>
        public static void set_YDim(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3 __tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                __this.YDim = __tmp_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        // TopXOffset
        public static IntPtr get_TopXOffset(IntPtr arg_self)
        {
            // TopXOffset is typed IfcLengthMeasure4X3, not the positive measure type of the other
            // three properties, so the handle returned here refers to that other type.
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 __value = __this.TopXOffset;
                return GenericMarshaler.FromObjInstance(__value);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Here arg_0 must resolve to an IfcLengthMeasure4X3 rather than the positive measure type
        /// the other setters take. Otherwise the cast throws and TopXOffset is left unchanged.
        /// </summary>
        public static void set_TopXOffset(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __this = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3 __tmp_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
                __this.TopXOffset = __tmp_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
            }
        }
        // btp_instancefuncs
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 and writes argOut_1 for a null variant or for an IfcTrapeziumProfileDef4X3
            // or subclass. Other types return 0 without writing, and -1 means an exception was
            // caught.
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, which leads to
                // the 0 result below.
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3;
                if (__objv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance, so there is no null-success branch
                // here; result codes are as in btp_CastTo.
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3;
                if (__objv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__objv).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Exceptions from ToNotNullInstance are not caught in this method. The result is 1 for
            // the profile type or a subclass and 0 otherwise.
            object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3 __objv = __obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3;
            if (__objv == null)
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched object makes the explicit cast throw, and that exception is reported.
            // This member then returns 0, not the -1 that btp_CastAs gives for a caught exception.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the handle for the Type of IfcTrapeziumProfileDef4X3 and returns 1 on
            // success, or 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTrapeziumProfileDef4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exception__)
            {
                ExchangeHost.ReportException(__exception__);
                return 0;
            }
        }
    }
}
