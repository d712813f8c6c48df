/*
 * Lets native code convert between Int32 values and the MeshStyles enum using GenericMarshaler
 * handles and variants. The cast methods check whether a marshaled object is a MeshStyles and, if
 * so, write its integer value to the caller's pointer. btp_AsUniEnum boxes an integer as
 * MeshStyles, while btp_TypeOf and btp_GetType return handles to the enum's Type. Except for
 * btp_IsAssignable, each method catches exceptions and reports every one but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Dgn.V8.Model.Structs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Structs
{
    public static class WrpCs_MeshStyl_47B84446
    {
        /// <summary>
        /// Produces one of three results: 1 after writing the integer for a MeshStyles, 0 for any
        /// other variant content with the output left alone, and -1 when an exception was caught.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is MeshStyles)
                {
                    var conv = (MeshStyles)obj;
                    *argOut_1 = (Int32)conv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Mirrors btp_CastTo for a handle resolved by ToNotNullInstance. A value numbered 4 is
        /// written as 4 and 1 is returned.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is MeshStyles)
                {
                    var conv = (MeshStyles)obj;
                    *argOut_1 = (Int32)conv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// A bare type test that returns 1 for MeshStyles and 0 otherwise. Exceptions from
        /// resolving the handle are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is MeshStyles))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs this does no type test. A wrong object type throws during the cast,
        /// and that exception is reported with 0 returned.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(MeshStyles)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any integer, named member or not, becomes a MeshStyles through the unchecked enum cast
        /// and is boxed into a handle.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((MeshStyles)arg_self).ToPointer();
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
        /// Gives a handle to typeof(MeshStyles); a caught exception returns 0 with *argOut_0
        /// unwritten.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MeshStyles)).ToPointer();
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
        /// The boxed value's GetType is always MeshStyles, so the value of arg_self does not affect
        /// the result.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MeshStyles)arg_self).GetType()).ToPointer();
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
