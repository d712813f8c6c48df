/*
 * Exposes an IFC2X3 project order entity to native code through static functions that work on
 * opaque handles. A caller obtains a handle from the constructor function and passes it as
 * arg_self to the property accessors. Those accessors cover an optional PredefinedType, sent as an
 * integer plus a has-value flag, and a Status label sent as an object handle. Casting helpers let
 * the caller test and convert handles of unknown type. Each function catches its own exceptions
 * and returns defaults, and every exception except PyInterruptContextException is reported through
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcProje_5CD631E6
    {
        /// <summary>
        /// Builds an empty IfcProjectOrder2X3 and returns a handle to it. On an exception the
        /// default zero handle comes back instead, so callers should check for zero before using
        /// the result.
        /// </summary>
        public static nint ctor_000_IfcProjectOrder2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3());
            }
            catch (PyInterruptContextException ex)
            {
                return (nint)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)default;
            }

        }
        /// <summary>
        /// Returns the PredefinedType value as an integer and writes the has-value flag. A set
        /// member with value 2 yields flag 1 and result 2. An unset property yields flag 0 and
        /// result 0, so only the flag tells these cases apart from member 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3)GenericMarshaler.ToObjInstance(arg_self);
                int ret;
                // The nullable is read once into val_ret, so the flag and the returned integer
                // always describe the same read.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum2X3? val_ret = __self.PredefinedType;
                *argResHasValue = val_ret.HasValue ? 1 : 0;
                ret = (int)(val_ret.HasValue ? val_ret.Value : 0);
                return ret;
            }
            catch (PyInterruptContextException ex)
            {
                return (int)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)default;
            }

        }
        /// <summary>
        /// When argHasValue_0 is 0, arg_0 is ignored and PredefinedType becomes null. For any
        /// non-zero flag, arg_0 is cast to the enum without a range check.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum2X3? val_0;
                val_0 = argHasValue_0 != 0 ? (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum2X3)arg_0 : (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcProjectOrderTypeEnum2X3?) null;
                __self.PredefinedType = val_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle for the Status label. If resolving self throws, the result is the
        /// default zero handle.
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__self.Status);
            }
            catch (PyInterruptContextException ex)
            {
                return (nint)default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (nint)default;
            }

        }
        /// <summary>
        /// Both handles are resolved before the assignment. A failure in either cast is therefore
        /// reported, and Status is left unchanged.
        /// </summary>
        public static void set_Status(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3 __self =
                    (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3 val_0;
                // The value handle must resolve to an IfcLabel2X3, and another type throws
                // InvalidCastException.
                val_0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
                __self.Status = val_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or an IfcProjectOrder2X3. Returns
        /// 0 for any other type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object origInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the type test because `as` would otherwise turn it into a
                // 0 result.
                if (origInst == null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(origInst).ToPointer(); return 1; }
                
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3 o0 = origInst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3;
                if (o0 != null)
                { *argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer(); return 1; }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        /// <summary>
        /// Returns 1 with a handle when the object resolved by ToNotNullInstance is this type.
        /// Returns 0 when it is another type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3 result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3;
                if (result != null) 
                { 
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; 
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }
        /// <summary>
        /// Exceptions raised while resolving the handle are not caught here and propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// The hard cast throws on a mismatch. The method then returns 0 after reporting, and it
        /// returns 1 only when the conversion succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
        /// <summary>
        /// Outputs a handle to typeof(IfcProjectOrder2X3) and returns 1. It returns 0 if the
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectOrder2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
    }
}
