/*
 * Moves IfcValveTypeEnum2X3 values across the boundary as plain ints while still giving access to
 * the managed enum type. In the inbound direction, a variant or handle is unboxed and its int
 * value is written to the out pointer. In the outbound direction, btp_AsUniEnum and btp_GetType
 * box an int back into the enum before marshaling it. Every function but btp_IsAssignable catches
 * exceptions, and all except PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcValve_EA975EA8
    {
        /// <summary>
        /// Returns 1 and writes the enum's int value when the variant holds this enum. It returns 0
        /// for anything else, null included, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try  {
                if (GenericMarshaler.ToVarInstance(arg_0) is IfcValveTypeEnum2X3 unwrappedObj)
                {
                    // ReSharper disable once RedundantCast
                    *argOut_1 = (int)(IfcValveTypeEnum2X3)unwrappedObj;
                    return 1;
                }
                return 0;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
            #endregion
        }

        /// <summary>
        /// Same contract as btp_CastTo, but the source is a handle resolved by ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try  {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcValveTypeEnum2X3 unwrappedObj)
                {
                    // ReSharper disable once RedundantCast
                    *argOut_1 = (int)(IfcValveTypeEnum2X3)unwrappedObj;
                    return 1;
                }
                return 0;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return -1; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return -1; }
            #endregion
        }

        /// <summary>
        /// An exception while resolving the handle is not caught here and propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return
                GenericMarshaler.ToNotNullInstance(arg_0) is IfcValveTypeEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast has no type test, so a mismatched object throws; this is reported and
        /// 0 is returned with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try  {
                // ReSharper disable once RedundantCast
                *argOut_1 = (int)(IfcValveTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }

        /// <summary>
        /// Casting an int to the enum does not check it against the declared members. For example,
        /// 999 still returns 1 and marshals a boxed value that has no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcValveTypeEnum2X3)arg_self).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }

        /// <summary>
        /// Marshals typeof(IfcValveTypeEnum2X3) and needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcValveTypeEnum2X3)).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }

        /// <summary>
        /// Boxes arg_self as the enum and asks the box for its runtime type. For a boxed enum that
        /// is the enum type itself, so every int names the same type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try  {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcValveTypeEnum2X3)arg_self).GetType()).ToPointer();
                return 1;
            }
            #region Exception handling
            catch (PyInterruptContextException)
            { return 0; }
            catch (Exception e)
            { ExchangeHost.ReportException(e); return 0; }
            #endregion
        }
    }
}
