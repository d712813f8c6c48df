/*
 * Exposes StlShape to interop callers through static entry points keyed on GenericMarshaler
 * handles. It covers construction, the Name string, the MaterialId integer and two lists: Faces of
 * StlFace and Facets of TriangularFacet. It also provides the cast, assignability, reinterpret and
 * type-query helpers that every wrapper here has. Strings pass through GenericMarshaler.FromString
 * and ToString, and lists go out through ProtoObjectMarshaler into a PyCollectionArg and come in
 * through an SiApiList helper chosen by element type. Every member except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is swallowed, and other exceptions are sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlObjects
{
    public static class WrpCs_StlShape_72A2D234
    {
		public static IntPtr ctor_000_StlShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StlShape());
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
		public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                // On failure this returns IntPtr.Zero; otherwise the handle comes from FromString,
                // which is also given PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString((((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
		
		/// <summary>
		/// The incoming PyStringArg is converted by GenericMarshaler.ToString before assignment, so
		/// a failed conversion leaves Name unchanged.
		/// </summary>
		public unsafe static void set_Name(IntPtr arg_self, PyStringArg* @arg_0)
        {
            try
            {
                (((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).Name = GenericMarshaler.ToString(@arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public unsafe static void get_Faces(IntPtr arg_self, PyCollectionArg* @argRes)
        {
            try
            {
                // Faces is handed out as a List<StlFace> written into argRes, and if casting self
                // throws, argRes is left as it was.
                ProtoObjectMarshaler.FromProtoInhInstance<List<StlFace>>((((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).Faces, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		
		/// <summary>
		/// Faces is replaced by the list that SiApiList_ECEB6327.ToProtoList builds, whose elements
		/// are StlFace objects of the kind created by WrpCs_StlFace_ECEB6327.
		/// </summary>
		public unsafe static void set_Faces(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).Faces = SiApiList_ECEB6327.ToProtoList(@arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public unsafe static void get_Facets(IntPtr arg_self, PyCollectionArg* @argRes)
        {
            try
            {
                // Facets has its own element type, TriangularFacet, and therefore its own list
                // helper in set_Facets; apart from that it is marshaled like Faces.
                ProtoObjectMarshaler.FromProtoInhInstance<List<TriangularFacet>>((((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).Facets, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		
		public unsafe static void set_Facets(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).Facets = SiApiList_968DF6FC.ToProtoList(@arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public static int get_MaterialId(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0, the same value as a real MaterialId of 0, so the return
                // value alone does not show whether the read worked.
                return (((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).MaterialId;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
		/// <summary>
		/// The int is assigned directly, with no range check in this method.
		/// </summary>
		public static void set_MaterialId(IntPtr arg_self, int arg_0)
        {
            try
            {
                (((StlShape)GenericMarshaler.ToObjInstance(@arg_self))).MaterialId = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public unsafe static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                var unwrappedSelf_0 = GenericMarshaler.ToVarInstance(@arg_0);
                // Null input yields 1 with the marshaled null written out, ahead of the StlShape
                // type test.
                if (unwrappedSelf_0 == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(unwrappedSelf_0).ToPointer();
                    return 1;
                }

                StlShape _as = unwrappedSelf_0 as StlShape;
                if (_as != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                // 0 means the value exists but is not a StlShape, and -1 marks a caught exception.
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
                StlShape _as = GenericMarshaler.ToNotNullInstance(@arg_0) as StlShape;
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

        public static int btp_IsAssignable(IntPtr @arg_0)
        {
            // This is not wrapped in try, so exceptions from ToNotNullInstance propagate instead
            // of becoming a return code.
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is StlShape))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A handle to another type makes the hard cast throw InvalidCastException, which is
        /// reported, and the method returns 0 without writing argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance(((StlShape)GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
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
        /// This writes the marshaled Type for StlShape, and a return of 0 means marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(StlShape)).ToPointer();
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
