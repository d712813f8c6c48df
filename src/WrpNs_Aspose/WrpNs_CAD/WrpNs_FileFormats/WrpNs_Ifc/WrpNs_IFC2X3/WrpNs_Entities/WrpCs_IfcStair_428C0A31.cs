/*
 * Lets native code build IfcStairFlightType2X3 objects, get and set their PredefinedType, and test
 * or convert handles against the type. The nullable IfcStairFlightTypeEnum2X3 crosses the boundary
 * as a has-value flag plus an int, and objects cross as nint handles resolved by GenericMarshaler.
 * Every function except btp_IsAssignable catches all exceptions and returns a fallback code. A
 * PyInterruptContextException is swallowed, and any other exception is first handed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcStair_428C0A31
    {
        /// <summary>
        /// Hands back the handle of a freshly constructed object; 0 means construction or
        /// marshaling failed.
        /// </summary>
        public static unsafe nint ctor_000_IfcStairFlightType2X3()
        {
            try
            {
                IfcStairFlightType2X3 @__retval = new IfcStairFlightType2X3();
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
        /// *argResHasValue receives 1 when PredefinedType holds a member and 0 when it is null, and
        /// the return carries that member as an int. A return of 0 is ambiguous, because it also
        /// appears for null and for a caught failure. If the handle cast throws, the flag is never
        /// written.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                IfcStairFlightType2X3 @self = (IfcStairFlightType2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStairFlightTypeEnum2X3? @__retval = @self.PredefinedType;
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
        /// A zero argHasValue_0 sets PredefinedType to null and ignores arg_0. Any nonzero flag
        /// stores arg_0 cast to the enum; for example, (1, 4) stores the member whose underlying
        /// value is 4, and even an undefined number passes the cast.
        /// </summary>
        public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcStairFlightType2X3 @self = (IfcStairFlightType2X3)GenericMarshaler.ToObjInstance(arg_self);
                IfcStairFlightTypeEnum2X3? @value = default;
                if (argHasValue_0 != 0)
                    @value = (IfcStairFlightTypeEnum2X3)arg_0;
                @self.PredefinedType = @value;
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
        /// Returns a three-way result: 1 when argOut_1 received a handle, 0 when the value is some
        /// other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is not rejected; it is marshaled as null into argOut_1, and 1 is
                // returned.
                if (@o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@o).ToPointer();
                    return 1;
                }

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlightType2X3 @__result)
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
        /// Like btp_CastTo, but reads the input through ToNotNullInstance, so there is no null
        /// path. A non-matching object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object @o = GenericMarshaler.ToNotNullInstance(arg_0);

                if (@o is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlightType2X3 @__result)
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
        /// Returns 1 when the object is an IfcStairFlightType2X3 or a subclass, and 0 otherwise. No
        /// catch block surrounds the call.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlightType2X3))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts straight away: an object of the wrong type raises InvalidCastException, which is
        /// reported and returned as 0. A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object @self = GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlightType2X3)@self).ToPointer();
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

        /// <summary>
        /// Writes a handle to this entity's Type object into argOut_0; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStairFlightType2X3)).ToPointer();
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
