/*
 * Wraps IfcCableCarrierSegmentType4X3 for a native caller, moving objects across as handles made
 * by GenericMarshaler. The constructor function yields the handle that the PredefinedType
 * accessors take as arg_self. The btp_ functions check or convert handles against this type and
 * return status codes. No member lets an exception escape its try block: each one returns a
 * sentinel, and every exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    unsafe public static class WrpCs_IfcCable_19D07E97
    {
        /// <summary>
        /// A result of 0 signals failure, because construction and marshaling both run inside the
        /// try block.
        /// </summary>
        public static nint ctor_000_IfcCableCarrierSegmentType4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns 0 without reporting.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns PredefinedType as its underlying int and writes 1 or 0 to argResHasValue
        /// depending on whether the nullable holds a value.
        /// </summary>
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // If arg_self holds another type, the cast throws before the flag is written, so
                // the caller's flag keeps its old content.
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // Both "no value" and a value whose integer is 0 return 0; for example, a value
                // with integer 5 returns 5 with flag 1, while null returns 0 with flag 0.
                int outRes = 0;
                if (res.HasValue)
                {
                    outRes = (int)res.Value;
                }
                return outRes;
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
        /// The two int arguments encode a nullable enum: a zero argHasValue_0 assigns null and
        /// ignores arg_0.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3?)null;
                if (argHasValue_0 != 0)
                {
                    // The int is cast without range checking, so any number reaches the property.
                    argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierSegmentTypeEnum4X3)arg_0;
                }
                // The handle is resolved after the enum is built; a wrong type throws here and
                // nothing is assigned.
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.PredefinedType = argres;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Since the setter returns nothing, a failure is visible to the caller only
                // through the host report.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds this type or null, 0 for another
        /// type, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempobj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, with the marshaled null written out.
                if (tempobj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempobj).ToPointer(); return 1; }
                if (!(tempobj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3 self)) return 0;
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

        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Works like btp_CastTo but takes a handle instead of a variant, and has no null
                // branch of its own.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3 self)) return 0;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so an exception from the marshaler leaves this method instead
            // of becoming a code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3 ? 1 : 0;
        }

        /// <summary>
        /// A cast of the wrong type throws and returns 0, so 0 here covers both a mismatch and any
        /// other error.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns a handle to this entity's System.Type object through argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierSegmentType4X3)).ToPointer();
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
