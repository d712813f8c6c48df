/*
 * Lets a caller outside .NET create and use a CadVportList through static methods that trade nint
 * handles for managed objects. Each method except the type check resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it, makes one call or property access and marshals the
 * result back. An interrupt exception ends a call with a default result and no report, while any
 * other exception goes to ExchangeHost.ReportException before the default is returned.
 */
#pragma warning disable CS0618
#pragma warning disable CS0169

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.Fonts;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    using WrpNs_Collections = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_Collections;
    using WrpNs_CadTables = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables;
    using WrpNs_CadTextStyleFlags = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_CadTextStyleFlags;
    public static class WrpCs_CadVportList
    {
        public static nint ctor_000_CadVportList()
        {
            try
            {
                var result = new CadVportList();
                // The new list leaves as an object handle, and the caller passes that handle back
                // as arg_self to the other methods here.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt exceptions are not reported, so the zero handle returned here looks
                // the same as the one returned after a reported failure.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                var self = (CadVportList)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Clone();
                // Clone's result goes out through VariantMarshaler rather than as an object
                // handle, so the caller receives a variant value.
                return VariantMarshaler.FromVariant(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public unsafe static void call_000_AddRange(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (CadVportList)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming variant array is converted before AddRange runs, so if that
                // conversion throws, nothing is added and the exception is reported below.
                self.AddRange(SiApiArray_E7252074.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_CadSymbolTableGroupCodes(nint arg_self)
        {
            try
            {
                var self = (CadVportList)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.CadSymbolTableGroupCodes;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_CadSymbolTableGroupCodes(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (CadVportList)GenericMarshaler.ToObjInstance(arg_self);
                // A handle whose object is some other type makes the cast throw
                // InvalidCastException, which is reported, and the setter is never called.
                self.CadSymbolTableGroupCodes = (CadSymbolTableGroupCodes)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The result is marshaled as a one-byte boolean, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // Unlike the other methods this one has no try block and reads the handle as a
            // GCHandle directly, so an exception while resolving the handle reaches the caller
            // unreported.
            object _o = GCHandle.FromIntPtr(obj).Target;
            return _o is CadVportList;
        }
    }
}
