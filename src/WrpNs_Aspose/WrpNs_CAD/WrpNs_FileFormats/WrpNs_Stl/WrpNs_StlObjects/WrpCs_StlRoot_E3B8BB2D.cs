/*
 * Exposes StlRoot to interop callers as static entry points that take and return GenericMarshaler
 * handles. Apart from construction, it forwards AddVertex, which takes a VertexDataUnit handle. It
 * also reads or replaces the Shapes list of StlShape, whose elements are the objects wrapped in
 * WrpCs_StlShape_72A2D234. The remaining members are the cast, assignability, reinterpret and
 * type-query helpers that share their form with the other wrappers. PyInterruptContextException is
 * caught without reporting, and other exceptions go to ExchangeHost.ReportException before the
 * failure value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlObjects
{
    public static class WrpCs_StlRoot_E3B8BB2D
    {
		public static IntPtr ctor_000_StlRoot()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StlRoot());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
		public static int call_000_AddVertex(IntPtr arg_self, IntPtr @arg_0)
        {
            try
            {
                // Both handles are hard-cast, so a self that is not a StlRoot or an argument that
                // is not a VertexDataUnit throws and ends in the reported-failure path. The int
                // from StlRoot.AddVertex is returned as is, and 0 is returned on failure, which
                // the caller cannot tell apart from a real result of 0.
                return ((StlRoot)GenericMarshaler.ToObjInstance(@arg_self)).AddVertex(((VertexDataUnit)GenericMarshaler.ToObjInstance(@arg_0)));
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
		public unsafe static void get_Shapes(IntPtr arg_self, PyCollectionArg* @argRes)
        {
            try
            {
                // ProtoObjectMarshaler writes the Shapes list to argRes as a List<StlShape>;
                // nothing is written if the cast of self throws.
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<StlShape>>((((StlRoot)GenericMarshaler.ToObjInstance(@arg_self))).Shapes, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		
		/// <summary>
		/// Shapes is replaced with the list that SiApiList_72A2D234.ToProtoList builds from the
		/// variant, and an exception during conversion leaves the old list in place.
		/// </summary>
		public unsafe static void set_Shapes(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((StlRoot)GenericMarshaler.ToObjInstance(@arg_self))).Shapes = SiApiList_72A2D234.ToProtoList(@arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public unsafe static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                var unwrappedSelf_0 = GenericMarshaler.ToVarInstance(@arg_0);
                // A null variant is reported as a successful cast (1) that carries the marshaled
                // null.
                if (unwrappedSelf_0 == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(unwrappedSelf_0).ToPointer();
                    return 1;
                }

                StlRoot _as = unwrappedSelf_0 as StlRoot;
                if (_as != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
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

        public unsafe static int btp_CastAs(IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                // It returns 1 only for a StlRoot or derived instance, 0 otherwise, and -1 when an
                // exception was caught.
                StlRoot _as = GenericMarshaler.ToNotNullInstance(@arg_0) as StlRoot;
                if (_as != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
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
        /// This returns only 1 or 0, and it has no catch, so an exception raised while resolving
        /// the handle is not reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is StlRoot))
            {
                return 0;
            }
            return 1;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance(((StlRoot)GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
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
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(StlRoot)).ToPointer();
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
