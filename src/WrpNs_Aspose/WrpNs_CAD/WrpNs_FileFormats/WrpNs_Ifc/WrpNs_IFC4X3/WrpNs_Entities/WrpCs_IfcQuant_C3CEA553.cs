/*
 * Lets code outside the runtime work with IfcQuantityArea4X3 through static functions taking
 * IntPtr handles and raw pointers. They create the entity, get and set AreaValue and Formula, and
 * cast, test or describe its type. Handles are resolved with GenericMarshaler, one operation runs,
 * and the result is marshaled back. Each function but btp_IsAssignable catches its exceptions,
 * reporting any except PyInterruptContextException to ExchangeHost.ReportException, then returns
 * IntPtr.Zero or a status code. Nothing persists between calls.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_C3CEA553
    {
        /// <summary>
        /// Constructs the entity without arguments and returns the handle from FromNotNullInstance,
        /// or IntPtr.Zero if either step threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcQuantityArea4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcQuantityArea4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported but share the IntPtr.Zero return with reported
                // failures, so the two look alike to the caller.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_self has to resolve to an IfcQuantityArea4X3 or a subclass; anything else throws
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned. On success
        /// AreaValue is marshaled with FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_AreaValue(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AreaValue);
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
        /// Because C# evaluates the receiver first, a wrong arg_self fails before value is
        /// resolved. value must resolve to an IfcAreaMeasure4X3, or the cast throws, is reported
        /// and AreaValue stays as it was. Nothing is returned to signal the failure.
        /// </summary>
        public static void set_AreaValue(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AreaValue = (IfcAreaMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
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
        /// Identical in shape to get_AreaValue, returning Formula.
        /// </summary>
        public static global::System.IntPtr get_Formula(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula);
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
        /// Same as set_AreaValue, but value must resolve to an IfcLabel4X3.
        /// </summary>
        public static void set_Formula(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula = (IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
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
        /// Writes *outp and returns 1 when the variant resolves to null or to an IfcQuantityArea4X3
        /// or subclass. Returns 0 for other types and -1 after an exception, and leaves *outp alone
        /// in both of those cases.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* instance, void** outp)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(instance);
                // A null input is reported as a successful cast, with the null handle from
                // FromObjInstance written out.
                if (obj == null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcQuantityArea4X3;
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
        /// Like btp_CastTo with the same codes, but it takes a handle resolved by ToNotNullInstance
        /// and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr instance, void** outp)
        {
            try
            {
                var result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) as IfcQuantityArea4X3);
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
        /// Without a try/catch, any exception while resolving the handle propagates unreported.
        /// Gives 1 for a match, subclasses included, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr instance)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) is IfcQuantityArea4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for any other type; the exception is reported and 0 returned, where
        /// the cast functions would return -1. On success the same object's handle is written and 1
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_self, void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcQuantityArea4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPointer();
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
        /// Outputs a handle to the Type of IfcQuantityArea4X3 itself and returns 1, or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcQuantityArea4X3)).ToPointer();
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
