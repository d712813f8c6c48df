/*
 * Exposes the IfcCableSegment4X3 entity to a native caller as flat static functions that pass
 * objects as handles through GenericMarshaler. A caller gets a handle from the constructor
 * function and passes it as arg_self to the PredefinedType getter and setter. The btp_ functions
 * test, convert or describe handles against this one type. Guarded members return 0 or -1 instead
 * of throwing, and report the exception to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    unsafe public static class WrpCs_IfcCable_059C061D
    {
        /// <summary>
        /// Returns the new entity's handle, or 0 on failure, so a caller must check for 0 before
        /// passing the result as arg_self.
        /// </summary>
        public static nint ctor_000_IfcCableSegment4X3()
        {
            try
            {
                var self = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3();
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
        /// Splits the nullable PredefinedType into an int result and a flag written through
        /// argResHasValue, which must point to writable memory.
        /// </summary>
        public static int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.PredefinedType;
                *argResHasValue = res.HasValue ? 1 : 0;
                // The result stays 0 when the property is null, so only the flag can tell null
                // apart from a value whose integer is 0. Null gives flag 0 and result 0, while a
                // value with integer 3 gives flag 1 and result 3.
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
        /// An argHasValue_0 of 0 clears the property to null, and any other value stores arg_0 as
        /// the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                var argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3?)null;
                if (argHasValue_0 != 0)
                {
                    // C# does not range-check an int cast to an enum, so arg_0 is stored unchanged
                    // even if it names no member.
                    argres = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableSegmentTypeEnum4X3)arg_0;
                }
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3)GenericMarshaler.ToObjInstance(arg_self);
                self.PredefinedType = argres;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: its marshaled form is written and 1
                // is returned.
                if (tempobj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempobj).ToPointer(); return 1; }
                // The type test also accepts derived types; any other type returns 0 and leaves
                // argOut_1 unwritten.
                if (!(tempobj is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3 self)) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 that means no type match.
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
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3 self)) return 0;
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
        /// Returns 1 if the handle's object is this type or derives from it, and 0 otherwise. There
        /// is no try block here, so an exception is not turned into a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3 ? 1 : 0;
        }

        /// <summary>
        /// A direct cast takes the place of the type test, so a mismatch throws, is reported, and
        /// yields the same 0 as any other failure.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3)GenericMarshaler.ToObjInstance(arg_0);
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableSegment4X3)).ToPointer();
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
