/*
 * Lets a caller outside .NET create IfcBridge4X3 objects and read or set their nullable
 * PredefinedType, using handles and ints. Each instance call resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to IfcBridge4X3. The nullable enum crosses the
 * boundary as an int value paired with a has-value flag. The btp_ functions test, cast and re-wrap
 * handles and return the Type. No state is kept between calls, and errors come back as 0 or -1,
 * usually after ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcBridg_E0B221AE
    {
        #region Ctors
        /// <summary>
        /// Returns a handle to a newly constructed IfcBridge4X3, or 0 on any exception.
        /// </summary>
        public static nint ctor_000_IfcBridge4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcBridge4X3());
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
        /// Returns the underlying int of PredefinedType and sets *argResHasValue to 1 if it has a
        /// value and 0 if it is null. A member numbered 4 comes back as 4 with the flag at 1.
        /// </summary>
        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgeTypeEnum4X3> res = ((IfcBridge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (res!=null) ? 1 : 0;
                // The default of 0 is what a null property returns, so callers must check the flag
                // before trusting a 0.
                int resVal = default;
                if (res!=null)
                    resVal = (int)res;
                // On the exception paths below the flag may be left unwritten, because the throw
                // happens before it is assigned.
                return resVal;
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
        /// <summary>
        /// A zero argHasValue_0 sets PredefinedType to null and ignores arg_0. Any other flag
        /// stores arg_0 converted to IfcBridgeTypeEnum4X3.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgeTypeEnum4X3> val0;
                // The enum conversion accepts any int, defined member or not, so range checking is
                // left to the caller.
                val0 = argHasValue_0 == 0 ? null : (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgeTypeEnum4X3)arg_0;
                ((IfcBridge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBridgeTypeEnum4X3?)val0;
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
        /// Tests the resolved variant against IfcBridge4X3 or a subclass. It returns 1 with a
        /// handle in *argOut_1, 0 for another type with nothing written, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argObj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and the marshaled null is written, so 1 can
                // come back without an instance.
                if (argObj_0 is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argObj_0).ToPointer();
                    return 1;
                }
                else if (argObj_0 is IfcBridge4X3 resOut)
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
        /// Takes a plain handle through ToNotNullInstance and returns 1 only for a non-null
        /// IfcBridge4X3 or subclass; other cases give 0, and exceptions give -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBridge4X3 is { } resOut)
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
        /// Returns 1 or 0 by the same test without writing any handle. Because it has no try/catch,
        /// any exception propagates unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcBridge4X3 is not { } __drvd_item__)
                return 0;
            return 1;
        }
        #endregion Methods_Downcast
        #region Methods_Clone
        /// <summary>
        /// Writes a handle for the hard-cast IfcBridge4X3 and returns 1. A handle to another type
        /// fails the cast, is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcBridge4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(IfcBridge4X3) in *argOut_0 with a result of 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcBridge4X3)).ToPointer();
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
