/*
 * Gives a native caller access to IfcCableFitting4X3 through static functions that trade objects
 * for handles via GenericMarshaler. A handle from the constructor function must be passed as
 * arg_self to the PredefinedType accessors. The btp_ functions match, convert and describe handles
 * for this type. Exceptions never leave a try block: they become 0 or -1, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    unsafe public static class WrpCs_IfcCable_419DDDB4
    {
        /// <summary>
        /// Returns 0 on failure instead of throwing, so check the handle before use.
        /// </summary>
        public static nint ctor_000_IfcCableFitting4X3()
        {
            try
            {
                var self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3();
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
        /// The nullable enum comes back as its integer, with presence written to argResHasValue as
        /// 1 or 0.
        /// </summary>
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // 0 is both the empty result and a legitimate enum integer, so the flag decides.
                // Null gives 0 with flag 0, and a value with integer 4 gives 4 with flag 1.
                int outRes = 0;
                if (res.HasValue)
                {
                    outRes = (int)res.Value;
                }
                return outRes;
            }
            catch (PyInterruptContextException)
            {
                // Failures also return 0, the same as an empty property.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 sets PredefinedType to null regardless of arg_0; any other flag
        /// stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3?)null;
                if (argHasValue_0 != 0)
                {
                    // No range check applies to an int-to-enum cast in C#, so arg_0 arrives
                    // unchanged.
                    argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableFittingTypeEnum4X3)arg_0;
                }
                // A wrong handle type throws at this cast, after the enum is built but before
                // anything is assigned.
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.PredefinedType = argres;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The setter returns void, so the caller learns of a failure only through the
                // host.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes a handle and returns 1 for a matching type or null, returns 0 for another type,
        /// and returns -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempobj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, and its marshaled value is written.
                if (tempobj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempobj).ToPointer(); return 1; }
                // Derived types pass this test too; on a mismatch nothing is written.
                if (!(tempobj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3 self)) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from a plain mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for a handle argument, without the null branch.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3 self)) return 0;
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
        /// Returns 1 or 0 from a type test that includes subclasses. With no try block, an
        /// exception is not converted here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3 ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used, so a mismatch is caught as an exception and reported as 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns this entity's System.Type through argOut_0 as a handle.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableFitting4X3)).ToPointer();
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
