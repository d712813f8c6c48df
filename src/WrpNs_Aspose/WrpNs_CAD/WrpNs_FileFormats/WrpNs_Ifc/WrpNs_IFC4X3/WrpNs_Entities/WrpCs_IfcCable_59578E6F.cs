/*
 * Exposes IfcCableFittingType4X3 to a native caller as static functions that exchange
 * GenericMarshaler handles rather than objects. The constructor function supplies the handle used
 * as arg_self by the PredefinedType getter and setter. The btp_ functions perform type tests and
 * conversions for this type. Every guarded member swallows exceptions into a 0 or -1 result,
 * reporting each one to ExchangeHost except PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    unsafe public static class WrpCs_IfcCable_59578E6F
    {
        /// <summary>
        /// Construction and marshaling share one try block, so any failure returns 0 instead of a
        /// handle.
        /// </summary>
        public static nint ctor_000_IfcCableFittingType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reports whether PredefinedType has a value through argResHasValue and returns that
        /// value's integer.
        /// </summary>
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // Without the flag, null and an enum integer of 0 would look the same. Null
                // returns 0 with flag 0, while a value with integer 1 returns 1 with flag 1.
                int outRes = 0;
                if (res.HasValue)
                {
                    outRes = (int)res.Value;
                }
                return outRes;
            }
            catch (PyInterruptContextException)
            {
                // Errors also return 0, so they are indistinguishable from an empty property by
                // result alone.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Maps a flag and an int onto the nullable property: a flag of 0 means null, and any other
        /// flag means arg_0.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3?)null;
                if (argHasValue_0 != 0)
                {
                    // C# casts an int to an enum without range checking, so any number is stored.
                    argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)arg_0;
                }
                // This cast throws for a handle of another type, leaving the property unchanged.
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.PredefinedType = argres;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // No failure code reaches the caller, since the method is void.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle written for a match or null, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and outputs the marshaled null.
                if (tempobj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempobj).ToPointer(); return 1; }
                // The type test admits subclasses; otherwise 0 is returned and argOut_1 is
                // untouched.
                if (!(tempobj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3 self)) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but for a handle and with no separate null handling.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3 self)) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A subclass-inclusive test returning 1 or 0. There is no try block, so exceptions are not
        /// turned into codes.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3 ? 1 : 0;
        }

        /// <summary>
        /// Casts without a test, so a type mismatch is reported as an exception and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Outputs a handle to this type's System.Type object, or returns 0 if that fails.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFittingType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
