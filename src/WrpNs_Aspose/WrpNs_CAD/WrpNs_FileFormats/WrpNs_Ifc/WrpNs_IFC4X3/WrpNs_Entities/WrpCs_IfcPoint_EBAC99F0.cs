using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Xml.XPath;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Native wrappers for the "IfcPoint"-class.
    /// </summary>
    public static class WrpCs_IfcPoint_EBAC99F0
    {
        /// <summary>
        /// Native wrapper for runtime type-check for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native pointer to converted argument value.</param>
        /// <param name="argOut_1">Native pointer to converted output value.</param>
        /// <returns> Zero if type-check fails, one if it succeeds, negative value on exceptions. </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0 , void** argOut_1)
        {
            try
            {
                // IfcPoint4X3 is the base type, so this cast accepts every point entity, including
                // the three wrapped in the other classes.
                object var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast to a null handle.
                if (var_0==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // Any subtype, for example IfcPointOnCurve4X3, is accepted and passed on
                // unchanged, with no conversion.
                var biggest = var_0 as IfcPoint4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                // 0 means the object is not a point at all; that is not treated as an error.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Native wrapper for conversion to specific type for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <param name="argOut_1">Native pointer to converted output value.</param>
        /// <returns> Zero if type-conversion fails, one if it succeeds, negative value on exceptions. </returns>
        public unsafe static int btp_CastAs(nint arg_0 , void** argOut_1)
        {
            try
            {
                // A null handle is not accepted here, because ToNotNullInstance is used.
                var biggest = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPoint4X3;
                if (!(biggest is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(biggest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Native wrapper for assignment-compatibility-check for native handles for this wrapper.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <returns> Zero if object is not compatible, one if it is compatible. </returns>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Every point subtype counts as assignable, and exceptions are not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPoint4X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Native wrapper for binding input to native handle.
        /// </summary>
        /// <param name="arg_0">Native handle for input object.</param>
        /// <param name="argOut_1">Output native handle or null.</param>
        /// <returns> Zero if failure, one if success. </returns>
        public unsafe static int btp_ReInterpretObj(nint arg_0 , void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPoint4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Native wrapper for retrieving type of this wrapper.
        /// </summary>
        /// <param name="argOut_0">Output native handle or null.</param>
        /// <returns> Zero if failure, one if success. </returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPoint4X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
