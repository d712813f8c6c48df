/*
 * Lets a caller outside .NET create IfcBridgePart4X3 objects and read or set their nullable
 * PredefinedType, using handles and plain ints. Each call converts its handle with
 * GenericMarshaler.ToObjInstance and casts it before touching the property. Because an int cannot
 * carry null, the enum value travels as an int with a separate has-value flag in each direction.
 * The btp_ functions test, cast and re-wrap handles and return the Type. Failures become 0 or -1
 * results, usually after ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBridg_87D41B5E
    {
        #region Ctors
        /// <summary>
        /// Returns a handle to a new IfcBridgePart4X3, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcBridgePart4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcBridgePart4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion Ctors


        #region Prop_PredefinedType
        /// <summary>
        /// Returns PredefinedType as its underlying int and writes 1 or 0 to *argResHasValue to say
        /// whether a value exists. For example, a value whose underlying number is 2 gives a result
        /// of 2 with the flag set to 1. A null value gives 0 with the flag set to 0.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgePartTypeEnum4X3> res = ((IfcBridgePart4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (res!=null) ? 1 : 0;
                // Starts at 0 so that a null property returns 0; the flag, not this number,
                // separates null from an enum member whose value is 0.
                int resVal = default;
                if (res!=null)
                    resVal = (int)res;
                return resVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // If the cast or property read throws, *argResHasValue is never written, so after
                // a 0 result the flag may still hold whatever the caller put there.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Sets PredefinedType from an int plus a has-value flag. A flag of 0 clears the property
        /// whatever arg_0 holds; any nonzero flag stores arg_0 as the enum.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgePartTypeEnum4X3> val0;
                // The cast to the enum does not check that arg_0 names a defined member, so an int
                // such as 999 is stored as it is.
                val0 = argHasValue_0 == 0 ? null : (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgePartTypeEnum4X3)arg_0;
                ((IfcBridgePart4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgePartTypeEnum4X3?)val0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        #endregion Prop_PredefinedType

        #region Main
        #region Methods_Downcast
        /// <summary>
        /// Resolves the variant and checks it against IfcBridgePart4X3, including subclasses. It
        /// returns 1 with a handle, including for null, 0 for a different type with *argOut_1
        /// unwritten, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (argObj_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else if (argObj_0 is IfcBridgePart4X3 resOut)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Plain-handle version of btp_CastTo. A wrong type and a null instance both yield 0, since
        /// neither passes the `{ }` pattern.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBridgePart4X3 is { } resOut)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resOut).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 by the same test as btp_CastAs without writing a handle. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBridgePart4X3 is not { } __drvd_item__)
                return 0;
            return 1;
        }
        #endregion Methods_Downcast
        #region Methods_Clone
        /// <summary>
        /// Writes a handle for the object behind arg_0 cast to IfcBridgePart4X3 and returns 1. A
        /// wrong type throws InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcBridgePart4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion Methods_Clone
        #region Methods_Type
        /// <summary>
        /// Returns 1 after writing a handle to typeof(IfcBridgePart4X3) into *argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBridgePart4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion Methods_Type
        #endregion Main
    }
}
