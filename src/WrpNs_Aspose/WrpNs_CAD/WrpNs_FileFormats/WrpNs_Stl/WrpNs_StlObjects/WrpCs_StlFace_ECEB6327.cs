/*
 * Exposes StlFace to the interop layer through static entry points that work on IntPtr handles
 * resolved by GenericMarshaler. Besides construction, it reads and replaces the two integer lists
 * NormalInds and VertexInds. It also offers the same cast, assignability, reinterpret and
 * type-query helpers as the other STL object wrappers here. Getters write the List<int> into a
 * caller-supplied PyCollectionArg through ProtoObjectMarshaler rather than returning it, and
 * setters assign a list built by SiApiList_A4A29720.ToProtoList from a VariantArg. Every member
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed, and any
 * other exception is sent to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlObjects
{
    public static class WrpCs_StlFace_ECEB6327
    {
		public static IntPtr ctor_000_StlFace()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new StlFace());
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
		/// <summary>
		/// The self handle is hard-cast to StlFace, so a handle of any other type throws and is
		/// reported; on any failure nothing is written to argRes, and the void return gives the
		/// caller no status.
		/// </summary>
		public unsafe static void get_NormalInds(IntPtr arg_self, PyCollectionArg* @argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<int>>((((StlFace)GenericMarshaler.ToObjInstance(@arg_self))).NormalInds, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		
		/// <summary>
		/// This assigns whatever SiApiList_A4A29720.ToProtoList returns to NormalInds; if the
		/// conversion or the cast of self throws, the property keeps its previous value.
		/// </summary>
		public unsafe static void set_NormalInds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((StlFace)GenericMarshaler.ToObjInstance(@arg_self))).NormalInds = SiApiList_A4A29720.ToProtoList(@arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public unsafe static void get_VertexInds(IntPtr arg_self, PyCollectionArg* @argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<int>>((((StlFace)GenericMarshaler.ToObjInstance(@arg_self))).VertexInds, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public unsafe static void set_VertexInds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                (((StlFace)GenericMarshaler.ToObjInstance(@arg_self))).VertexInds = SiApiList_A4A29720.ToProtoList(@arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
		public unsafe static int btp_CastTo(VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                var unwrappedSelf_0 = GenericMarshaler.ToVarInstance(@arg_0);
                // Null input succeeds with result 1 and the marshaled null, before any type test
                // is made.
                if (unwrappedSelf_0 == null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(unwrappedSelf_0).ToPointer();
                    return 1;
                }

                StlFace _as = unwrappedSelf_0 as StlFace;
                if (_as != null)
                {
                    *@argOut_1 = GenericMarshaler.FromObjInstance(_as).ToPointer();
                    return 1;
                }
                // 0 means a non-null value that is not a StlFace, while -1 is kept for caught
                // exceptions, so a type mismatch can be told apart from a failure.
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
                // Unlike btp_CastTo, this takes a plain handle and has no null shortcut, so the
                // result is 1 only for a StlFace instance.
                StlFace _as = GenericMarshaler.ToNotNullInstance(@arg_0) as StlFace;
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
            if (!(GenericMarshaler.ToNotNullInstance(@arg_0) is StlFace))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// On a type mismatch this reports and returns 0, because the hard cast throws instead of
        /// yielding null.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = GenericMarshaler.FromObjInstance(((StlFace)GenericMarshaler.ToObjInstance(@arg_0))).ToPointer();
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
        /// It returns 1 after writing the marshaled typeof(StlFace), and 0 only if marshaling
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = GenericMarshaler.FromObjInstance(typeof(StlFace)).ToPointer();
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
