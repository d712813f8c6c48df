/*
 * Marshals ArcAssociationKeyPoint enum values between native callers and .NET, carrying them as
 * Int32 on one side and as boxed objects behind GenericMarshaler handles on the other. The cast
 * methods turn a variant or handle into the integer value when it holds this enum. btp_AsUniEnum
 * goes the other way, and btp_TypeOf and btp_GetType publish the enum's Type. The results follow
 * two codes: the cast methods use 1 for success, 0 for no match and -1 for a caught exception,
 * while the rest use 1 or 0.
 */
using Aspose.CAD.FileFormats.Dgn.V8.Model.Structs;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_V8.WrpNs_Model.WrpNs_Structs
{
    public static class WrpCs_ArcAssoc_2A30CE19
    {
        /// <summary>
        /// Resolves the variant with ToVarInstance, then writes the enum's integer value only on an
        /// exact ArcAssociationKeyPoint match. With no match it returns 0 and leaves *argOut_1 as
        /// it was.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is ArcAssociationKeyPoint)
                {
                    var conv = (ArcAssociationKeyPoint)obj;
                    *argOut_1 = (Int32)conv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException yields -1 without a call to
                // ExchangeHost.ReportException; only the general catch below reports.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. Otherwise it
        /// behaves like btp_CastTo, writing the integer on a match and returning 1, 0 or -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is ArcAssociationKeyPoint)
                {
                    var conv = (ArcAssociationKeyPoint)obj;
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
        /// Returns 1 or 0 from a plain type test. Because nothing is caught, a failure inside
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is ArcAssociationKeyPoint))
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Performs an unchecked cast: when the object is not an ArcAssociationKeyPoint the cast
        /// throws, the exception is reported and 0 comes back.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(ArcAssociationKeyPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Any Int32 converts to ArcAssociationKeyPoint without error, including numbers with no
        /// named member. The boxed result is handed back as a handle through *argOut_0.
        /// </summary>
        public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((ArcAssociationKeyPoint)arg_self).ToPointer();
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
        /// Writes a handle to the Type object for ArcAssociationKeyPoint itself, not to a value.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArcAssociationKeyPoint)).ToPointer();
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
        /// The type of the boxed enum is always ArcAssociationKeyPoint, so arg_self changes nothing
        /// about the Type handle produced.
        /// </summary>
        public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((ArcAssociationKeyPoint)arg_self).GetType()).ToPointer();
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
