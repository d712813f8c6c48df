/*
 * Bridges the CellBorderEdgeType enum to a native host that passes enum values as 32-bit integers
 * and other objects as handles or variant pointers. Each entry point unwraps its argument through
 * GenericMarshaler, converts between the enum and its int value, and writes the result through an
 * out pointer. CastTo and CastAs return 1 on success, 0 when the object is not this enum, and -1
 * on an exception, while the other guarded methods return 1 on success and 0 on any exception.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_TableStyle
{
    public static class WrpCs_CellBord_186D6895
    {
        // Type Cast - Object To Enum, Typed as Int32
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var local_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The type pattern matches only a boxed CellBorderEdgeType, so a boxed plain int
                // such as 2 fails and yields 0 instead of being converted.
                if (local_0 is CellBorderEdgeType)
                {
                    // Cast Directly
                    CellBorderEdgeType local_1 = (CellBorderEdgeType)local_0;
                    *argOut_1 = (int)local_1;
                    return 1;
                }
                else
                {
                    // Cast Not Supported
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, which keeps it apart from the 0
                // used for an unsupported type.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        // Cast Reference to Value
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Get .Net Instance
                var local_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Same test as btp_CastTo, but the argument is a handle resolved by
                // ToNotNullInstance rather than a variant.
                if (local_0 is CellBorderEdgeType)
                {
                    // Perform Cast
                    CellBorderEdgeType local_1 = (CellBorderEdgeType)local_0;
                    *argOut_1 = (int)local_1;
                    return 1;
                }
                else
                {
                    // Cast Not Supported
                    return 0;
                }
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
        
        // Test whether instance is a CellBorderEdgeType
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block, so any exception from resolving the handle reaches the
            // caller.
            var local_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(local_0 is CellBorderEdgeType)) return 0;
            return 1;
        }
        
        // re-interpret object in given type domain
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The cast is unchecked here, so an object that is not this enum makes the unboxing
            // throw, and the catch reports it and returns 0.
            try
            {
                *argOut_1 = (int)((CellBorderEdgeType)GenericMarshaler.ToObjInstance(arg_0));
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

        // [RT] Cast Enum Instance to UniEnum Directly 
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Converting the int to the enum does no range check, so a value such as 99 that names
            // no member is still boxed and returned.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((CellBorderEdgeType)arg_self)).ToPointer();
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
        
        // Type Of with Typed Dst
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CellBorderEdgeType)).ToPointer();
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
        
        // Property (ReadOnly) GetType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((CellBorderEdgeType)arg_self).GetType()).ToPointer();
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
