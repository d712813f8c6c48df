/*
 * Connects IfcStair2X3 to native callers. It offers a constructor that returns an nint handle, and
 * a ShapeType getter and setter that carry a nullable IfcStairTypeEnum2X3 as a flag plus an int.
 * Its btp_ functions test or convert handles against IfcStair2X3. Each function resolves incoming
 * handles through GenericMarshaler and ends in catch blocks, so failures come back as 0 or -1
 * rather than as exceptions. Exceptions other than interrupts are reported to ExchangeHost.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStair_0A26948D
    {
        /// <summary>
        /// Returns a handle for a new IfcStair2X3; 0 means creating or marshaling the object threw.
        /// </summary>
        public static unsafe nint ctor_000_IfcStair2X3()
        {
            try
            {
                IfcStair2X3 @__retval = new IfcStair2X3();
                return GenericMarshaler.FromNotNullInstance(@__retval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes 1 or 0 through argResHasValue to show whether ShapeType is set, and returns its
        /// integer value. An unset property and a failure both return 0. On failure the flag is
        /// never written, so it keeps whatever the caller stored there.
        /// </summary>
        public static unsafe int get_ShapeType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcStair2X3 @self = (IfcStair2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStairTypeEnum2X3? @__retval = @self.ShapeType;
                *argResHasValue = @__retval.HasValue ? 1 : 0;
                return @__retval.HasValue ? (int)@__retval.Value : 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// When argHasValue_0 is 0, the property becomes null whatever arg_0 holds. Any other flag
        /// stores arg_0 cast to IfcStairTypeEnum2X3; for example, (5, 1) stores the member with
        /// value 1. The value is not checked against the defined members.
        /// </summary>
        public static unsafe void set_ShapeType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcStair2X3 @self = (IfcStair2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStairTypeEnum2X3? @value = default;
                if (argHasValue_0 != 0)
                    @value = (IfcStairTypeEnum2X3)arg_0;
                @self.ShapeType = @value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Result codes are 1 after a handle is written to argOut_1, 0 when the variant holds a
        /// non-stair object, and -1 when marshaling or the check threw and was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToVarInstance(arg_0);

                // A null input converts successfully: the marshaled null is written out and 1 is
                // returned.
                if (@o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@o).ToPointer();
                    return 1;
                }

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStair2X3 @__result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Accepts only object handles read through ToNotNullInstance, so there is no null case.
        /// Its codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStair2X3 @__result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for IfcStair2X3 or any subclass and 0 otherwise. Exceptions are not caught
        /// here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStair2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking the type first, so an object of another type ends in a reported
        /// InvalidCastException and a return of 0. A successful call always returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object @self = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStair2X3)@self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStair2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
