/*
 * Makes IfcQuantityWeight4X3 usable from code outside the runtime through static functions that
 * exchange IntPtr handles and raw pointers. They construct the entity, read and write WeightValue
 * and Formula, and perform type checks, casts and type lookup. Each function resolves incoming
 * handles with GenericMarshaler, does a single operation and marshals any result back. Exceptions
 * are caught inside each function except btp_IsAssignable; those other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and the function falls
 * back to IntPtr.Zero or a status code. No state is kept between calls.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_B4EA8253
    {
        /// <summary>
        /// The new entity comes from the parameterless constructor and is marshaled with
        /// FromNotNullInstance; a thrown exception turns the result into IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcQuantityWeight4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcQuantityWeight4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is dropped silently, yet it returns the same IntPtr.Zero as a
                // reported error.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast accepts an IfcQuantityWeight4X3 or a subclass. Any other object behind arg_self
        /// throws InvalidCastException, which is reported and returns IntPtr.Zero; otherwise
        /// WeightValue is marshaled with FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_WeightValue(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityWeight4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WeightValue);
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
        /// arg_self is resolved and cast before value, as C# evaluates an assignment's receiver
        /// first. value must resolve to an IfcMassMeasure4X3; otherwise the cast throws, the
        /// exception is reported and WeightValue is not changed. The void return gives no other
        /// sign of failure.
        /// </summary>
        public static void set_WeightValue(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityWeight4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WeightValue = (IfcMassMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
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
        /// Reads Formula along the same path as get_WeightValue.
        /// </summary>
        public static global::System.IntPtr get_Formula(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityWeight4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula);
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
        /// Same order and failure handling as set_WeightValue, with value cast to IfcLabel4X3.
        /// </summary>
        public static void set_Formula(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityWeight4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula = (IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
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
        /// Three outcomes: 1 and *outp set when the variant is null or an IfcQuantityWeight4X3,
        /// subclasses included; 0 for any other type; -1 when an exception was caught. *outp is
        /// only written on 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* instance, void** outp)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(instance);
                // Treats null as convertible: the handle FromObjInstance gives for null is written
                // out and 1 returned.
                if (obj == null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcQuantityWeight4X3;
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
        /// Resolves a plain handle through ToNotNullInstance with no null test, returning 1, 0 or
        /// -1 as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr instance, void** outp)
        {
            try
            {
                var result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) as IfcQuantityWeight4X3);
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
        /// Not wrapped in try/catch, so an exception from ToNotNullInstance goes straight to the
        /// caller with no report. Returns 1 for an IfcQuantityWeight4X3 or subclass and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr instance)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) is IfcQuantityWeight4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct cast, not 'as', so a mismatch throws, is reported and returns 0; failure here
        /// is 0, not -1. A matching object gets a handle written to *outp and 1 returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_self, void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcQuantityWeight4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPointer();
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
        /// Outputs a handle to the Type object of IfcQuantityWeight4X3 rather than to an instance,
        /// returning 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcQuantityWeight4X3)).ToPointer();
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
