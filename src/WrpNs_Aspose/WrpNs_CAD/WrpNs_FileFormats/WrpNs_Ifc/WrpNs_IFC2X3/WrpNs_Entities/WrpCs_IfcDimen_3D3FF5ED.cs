/*
 * Bridges IfcDimensionPair2X3 to native callers with static entry points that exchange objects as
 * nint handles or out pointers through GenericMarshaler. One entry point creates an instance, and
 * the rest cast, test or describe an existing object. All entry points but btp_IsAssignable turn
 * exceptions into return codes. A PyInterruptContextException is swallowed unreported, and any
 * other exception goes to ExchangeHost.ReportException first. Nothing is stored between calls.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static unsafe class WrpCs_IfcDimen_3D3FF5ED
    {
        /// <summary>
        /// When construction or marshaling throws, the result is zero (default nint) rather than a
        /// handle, and callers must check for it.
        /// </summary>
        public static nint ctor_000_IfcDimensionPair2X3()
        {
            try
            {
                IfcDimensionPair2X3 NewInstance = new IfcDimensionPair2X3( );
                return GenericMarshaler.FromNotNullInstance(NewInstance) ;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Gives 1 for a null object or one of this type, 0 for another type and -1 when an
        /// exception occurs; the out pointer is set only when 1 is returned.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so the out pointer gets FromObjInstance's
                // handle for null.
                if (srcInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcInstance).ToPointer();
                    return 1;                
                }

                if (srcInstance is IfcDimensionPair2X3 typedSrcInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedSrcInstance).ToPointer();
                    return 1;
                }

                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                // The -1 keeps an exception distinct from the 0 of a plain type mismatch, and this
                // interrupt is not reported.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Follows btp_CastTo's 1/0/-1 scheme, but the input is an object handle with no separate
        /// null check.
        /// </summary>
        public static int btp_CastAs(nint  arg_0, void** argOut_1)
        {
            try
            {
                var srcInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( srcInstance is IfcDimensionPair2X3 typedSrcInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedSrcInstance).ToPointer();
                    return 1;                
                }

                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Without a handler, any exception raised while resolving the handle propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDimensionPair2X3)
                return 1;
            return 0;

        }

        /// <summary>
        /// Relies on a hard cast: a different type throws InvalidCastException, which is reported
        /// and returned as 0, so 0 signals failure, not mismatch.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcDimensionPair2X3)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object itself, not to an instance, with 1 on success
        /// and 0 if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDimensionPair2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
