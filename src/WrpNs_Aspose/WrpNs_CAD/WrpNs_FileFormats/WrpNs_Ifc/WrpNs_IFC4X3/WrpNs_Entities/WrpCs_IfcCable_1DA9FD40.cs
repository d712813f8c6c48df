/*
 * Bridges IfcCableCarrierFittingType4X3 to a native caller through static functions whose
 * arguments and results are handles and pointers converted by GenericMarshaler. A handle from the
 * constructor function is the arg_self that the PredefinedType getter and setter expect. The btp_
 * group answers type questions about arbitrary handles for this one type. Each guarded member
 * catches all exceptions and reports them to ExchangeHost, except PyInterruptContextException,
 * then returns 0 or -1.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    unsafe public static class WrpCs_IfcCable_1DA9FD40
    {
        /// <summary>
        /// The caller owns the returned handle and must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_IfcCableCarrierFittingType4X3()
        {
            try
            {
                var self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3();
                return GenericMarshaler.FromNotNullInstance(self);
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
        /// Returns the enum as an int and sets argResHasValue to whether PredefinedType held a
        /// value.
        /// </summary>
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // The flag is the only way to tell null from an enum whose integer is 0. Null
                // yields 0 with flag 0, and a value with integer 2 yields 2 with flag 1.
                int outRes = 0;
                if (res.HasValue)
                {
                    outRes = (int)res.Value;
                }
                return outRes;
            }
            catch (PyInterruptContextException)
            {
                // All failures also return 0, the same as an empty property.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets PredefinedType from a presence flag and an int: a zero flag stores null, and a
        /// nonzero flag stores arg_0.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3?)null;
                if (argHasValue_0 != 0)
                {
                    // An int cast to an enum is not range-checked in C#, so an out-of-range number
                    // is stored as is.
                    argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3)arg_0;
                }
                // The enum is prepared before this cast, so a handle of the wrong type throws here
                // and no assignment happens.
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.PredefinedType = argres;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // With a void return, the host report is the only trace of a failure.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Return codes are 1 for a match or null, 0 for another type, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the marshaled null into argOut_1.
                if (tempobj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempobj).ToPointer(); return 1; }
                // Subclasses match as well; on a mismatch argOut_1 is left as it was.
                if (!(tempobj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3 self)) return 0;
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
        /// Same codes as btp_CastTo, but it starts from a handle and has no explicit null path.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3 self)) return 0;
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
        /// This method has no try block, so any exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3 ? 1 : 0;
        }

        /// <summary>
        /// It casts directly instead of testing, so a type mismatch becomes a reported exception
        /// and a 0 return.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the System.Type of this entity into argOut_0.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFittingType4X3)).ToPointer();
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
