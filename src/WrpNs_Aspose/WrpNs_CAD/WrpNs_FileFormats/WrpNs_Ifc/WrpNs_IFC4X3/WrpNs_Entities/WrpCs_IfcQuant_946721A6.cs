/*
 * Wraps IfcQuantityVolume4X3 in static functions callable with IntPtr handles and raw pointers:
 * create it, get and set VolumeValue and Formula, and cast, check or describe its type. Handles go
 * in through GenericMarshaler.ToObjInstance or ToNotNullInstance, and results come back through
 * FromObjInstance or FromNotNullInstance. Each function except btp_IsAssignable catches its own
 * exceptions and reports all but PyInterruptContextException to ExchangeHost.ReportException. It
 * then answers with IntPtr.Zero or a status code. Calls are independent and nothing is stored
 * between them.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_946721A6
    {
        /// <summary>
        /// Calls the parameterless constructor and returns the marshaled handle. Any exception
        /// yields IntPtr.Zero and is reported unless it was an interrupt.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcQuantityVolume4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcQuantityVolume4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_self and casts it to IfcQuantityVolume4X3, where a subclass also passes,
        /// then marshals VolumeValue. A wrong-type object throws InvalidCastException, which is
        /// reported, and IntPtr.Zero comes back.
        /// </summary>
        public static global::System.IntPtr get_VolumeValue(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityVolume4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VolumeValue);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip the report but give the same IntPtr.Zero, so a zero return alone
                // does not say which case happened.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast of arg_self runs first, then value is resolved and cast to IfcVolumeMeasure4X3.
        /// If either cast fails it throws before the assignment, so VolumeValue is unchanged and
        /// the only sign of failure is the reported exception.
        /// </summary>
        public static void set_VolumeValue(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityVolume4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VolumeValue = (IfcVolumeMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Follows get_VolumeValue step for step, but reads Formula.
        /// </summary>
        public static global::System.IntPtr get_Formula(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityVolume4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Works like set_VolumeValue, except that value has to resolve to an IfcLabel4X3.
        /// </summary>
        public static void set_Formula(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityVolume4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula = (IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Answers 1 with *outp set if the variant resolves to null, to an IfcQuantityVolume4X3 or
        /// to a subclass. Answers 0 for any other object and -1 on exception; *outp is written only
        /// when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* instance, void** outp)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(instance);
                // A null variant succeeds: the null handle from FromObjInstance is written and 1
                // is returned.
                if (obj == null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcQuantityVolume4X3;
                if (result != null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Same codes as btp_CastTo, but the handle goes through ToNotNullInstance and no null case
        /// is tested.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr instance, void** outp)
        {
            try
            {
                var result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) as IfcQuantityVolume4X3);
                if (result != null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// Lacks the try/catch of the other functions, so an exception while resolving the handle
        /// propagates unreported. Otherwise it returns 1 for a match and 0 for a mismatch.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr instance)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) is IfcQuantityVolume4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast, so an object of another type throws, is reported and gives 0 instead
        /// of the -1 the cast functions use. On success a handle for the same object is written and
        /// 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_self, void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcQuantityVolume4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the IfcQuantityVolume4X3 Type object and returns 1, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcQuantityVolume4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
