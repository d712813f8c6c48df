/*
 * Exposes IfcComplexProperty4 to a foreign caller as static handle-based functions: a constructor,
 * get and set of its UsageName identifier, and the cast and type queries. UsageName is an object,
 * so it crosses the boundary as its own handle, which GenericMarshaler produces on read and
 * resolves on write. Exceptions are caught everywhere except btp_IsAssignable; those other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a failure value is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcCompl_201DB2D5
    {
        // IfcComplexProperty4

        public static nint ctor_000_IfcComplexProperty4()
        {
            try
            {
                // Returns a handle to a new IfcComplexProperty4, or 0 after a caught exception.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        // IfcComplexProperty4

        public static nint get_UsageName(nint arg_self)
        {
            try
            {
                // Marshals the current UsageName with FromObjInstance rather than
                // FromNotNullInstance, so a null UsageName reaches the marshaler as it is.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4)GenericMarshaler.ToObjInstance(arg_self)).UsageName);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both handles are resolved and hard-cast; a value handle that is not an IfcIdentifier4
        /// throws before the setter runs, is reported, and leaves UsageName unchanged.
        /// </summary>
        public static void set_UsageName(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4)GenericMarshaler.ToObjInstance(arg_self)).UsageName = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 with a handle in argOut_1 for null or an IfcComplexProperty4, 0 for any other
        /// type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds and is marshaled through unchanged.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var instance = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4;
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Works from a handle; a mismatch returns 0 and leaves argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4;
                if (instance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Lets exceptions from resolving the handle propagate, since it has no handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4? 1 : 0;
        }

        /// <summary>
        /// A wrong type throws in the cast, is reported, and returns 0; a match writes a handle to
        /// argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        /// Marshals the IfcComplexProperty4 type object, so no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty4)).ToPointer();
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
