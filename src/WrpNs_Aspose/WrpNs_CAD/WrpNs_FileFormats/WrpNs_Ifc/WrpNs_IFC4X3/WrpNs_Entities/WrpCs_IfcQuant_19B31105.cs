/*
 * Exposes IfcQuantityTime4X3 to code outside the runtime through static functions that pass IntPtr
 * handles and raw pointers. Through them a caller can create the entity, get and set TimeValue and
 * Formula, and check, cast or look up its type. Each function resolves its handles with
 * GenericMarshaler, performs one operation and marshals the result back. A
 * PyInterruptContextException is caught without a report, and other exceptions go to
 * ExchangeHost.ReportException; the function then returns a zero handle or a status code.
 * btp_IsAssignable is the only function with no such guard, and no state is shared between calls.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcQuant_19B31105
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and marshals it with
        /// FromNotNullInstance; IntPtr.Zero comes back only when one of those steps threw.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcQuantityTime4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcQuantityTime4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, yet it returns the same IntPtr.Zero as a reported
                // failure, so the return value alone cannot tell the two apart.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception __ex__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_self must resolve to an IfcQuantityTime4X3 or a subclass. Any other object makes the
        /// cast throw InvalidCastException, which is reported and returns IntPtr.Zero; otherwise
        /// the property value is marshaled with FromObjInstance.
        /// </summary>
        public static global::System.IntPtr get_TimeValue(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeValue);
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
        /// C# evaluates the receiver before the right-hand side, so a bad arg_self fails before
        /// value is resolved. value must resolve to an IfcTimeMeasure4X3, or the cast throws, is
        /// reported, and TimeValue keeps its old value. Being void, the setter signals failure only
        /// through that report.
        /// </summary>
        public static void set_TimeValue(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeValue = (IfcTimeMeasure4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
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
        /// Same path as get_TimeValue, reading Formula instead.
        /// </summary>
        public static global::System.IntPtr get_Formula(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcQuantityTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula);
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
        /// Same rules as set_TimeValue, except that value must resolve to an IfcLabel4X3.
        /// </summary>
        public static void set_Formula(global::System.IntPtr arg_self, global::System.IntPtr value)
        {
            try
            {
                ((IfcQuantityTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Formula = (IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(value);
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
        /// Returns 1 and writes *outp when the variant resolves to null or to an
        /// IfcQuantityTime4X3; subclasses match too, since 'as' accepts them. Returns 0 for any
        /// other type and -1 after an exception, and *outp is left untouched for 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* instance, void** outp)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(instance);
                // Null counts as a successful cast: the handle FromObjInstance produces for null
                // is written out and 1 is returned.
                if (obj == null)
                {
                    *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var result = obj as IfcQuantityTime4X3;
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
        /// Takes a plain handle resolved by ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch; the 1, 0 and -1 codes otherwise match.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr instance, void** outp)
        {
            try
            {
                var result = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) as IfcQuantityTime4X3);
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
        /// Unguarded, so an exception from ToNotNullInstance propagates to the caller without a
        /// report. Returns 1 when the object is an IfcQuantityTime4X3 or a subclass, and 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr instance)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(instance) is IfcQuantityTime4X3))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast rather than 'as', so a mismatched object throws, is reported and gives
        /// 0. Here 0 is the failure code, not the -1 of the cast functions; success writes a handle
        /// for the same object and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_self, void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcQuantityTime4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPointer();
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
        /// Writes a handle to the Type object of IfcQuantityTime4X3, not to an instance, and
        /// returns 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outp)
        {
            try
            {
                *outp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcQuantityTime4X3)).ToPointer();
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
