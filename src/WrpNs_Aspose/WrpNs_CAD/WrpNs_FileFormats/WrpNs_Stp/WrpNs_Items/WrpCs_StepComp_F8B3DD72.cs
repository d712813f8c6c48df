/*
 * Lets native callers create and edit Aspose.CAD's StepComplexTriangulatedFace through static
 * functions keyed by IntPtr handles. Scalars and single objects cross as Int32 values or handles.
 * The four list properties leave through ProtoObjectMarshaler.FromProtoInhInstance into a
 * caller-supplied PyCollectionArg and return through SiApiList_ converters that read a VariantArg.
 * Every accessor first resolves arg_self with GenericMarshaler.ToObjInstance and casts it, so a
 * handle to another type fails in that cast and is reported. Interrupts end a call quietly with a
 * default, while other exceptions go to ExchangeHost.ReportException first; the btp_ hooks answer
 * type queries for the class.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
	public static class WrpCs_StepComp_F8B3DD72 
	{
		/// <summary>
		/// Returns IntPtr.Zero only on failure, so a non-zero result can be passed as arg_self to
		/// the accessors below.
		/// </summary>
		public static IntPtr ctor_000_StepComplexTriangulatedFace()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// All eight arguments are converted before the constructor runs, left to right as C#
        /// evaluates them, so a failure in any conversion ends the call with IntPtr.Zero and no
        /// face is built.
        /// </summary>
        public static unsafe IntPtr ctor_001_StepComplexTriangulatedFace(PyStringArg* arg_0, IntPtr arg_1, Int32 arg_2, VariantArg* arg_3, IntPtr arg_4, VariantArg* arg_5, VariantArg* arg_6, VariantArg* arg_7)
        {
            try
            {
                // The list arguments reuse the setters' converters: arg_3 goes through
                // SiApiList_E51EA3DB like Normals, arg_5 through SiApiList_A4A29720 like PNIndex,
                // and arg_6 and arg_7 through SiApiList_DAF680C1 like TriangleStrips and
                // TriangleFans, each given PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_1), arg_2, SiApiList_E51EA3DB.ToProtoList(arg_3, PyExceptionOrigin.PyInterrupt), (Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_4), SiApiList_A4A29720.ToProtoList(arg_5, PyExceptionOrigin.PyInterrupt), SiApiList_DAF680C1.ToProtoList(arg_6, PyExceptionOrigin.PyInterrupt), SiApiList_DAF680C1.ToProtoList(arg_7, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        public static Int32 get_ItemType(IntPtr arg_self)
        {
            try
            {
                // ItemType is read through the StepRepresentationItem base and widened to Int32; 0
                // is also the failure value.
                return (Int32)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self))).ItemType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static IntPtr get_Coordinates(IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the StepCoordinatesList the face holds, made with
                // FromObjInstance rather than the FromNotNullInstance used by the constructors.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).Coordinates);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_0 must resolve to a StepCoordinatesList; any other object fails the cast, is
        /// reported, and leaves Coordinates as it was.
        /// </summary>
        public static void set_Coordinates(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static Int32 get_PNMax(IntPtr arg_self)
        {
            try
            {
                // PNMax passes through as a plain Int32 with no range check in this wrapper, and 0
                // comes back both for a stored 0 and for a failure.
                return ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).PNMax;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_PNMax(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).PNMax = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Collection getters return nothing: the list is written into argRes by
        /// FromProtoInhInstance, and a failure shows only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void get_Normals(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).Normals, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Builds a list from the variant with SiApiList_E51EA3DB and assigns it; if the conversion
        /// throws, the assignment is skipped and Normals is unchanged.
        /// </summary>
        public static unsafe void set_Normals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).Normals = SiApiList_E51EA3DB.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle to the linked StepRepresentationItem, converted with FromObjInstance.
        /// </summary>
        public static IntPtr get_GeometricLink(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).GeometricLink);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The cast, not a separate type check, rejects a handle whose object is not a
        /// StepRepresentationItem.
        /// </summary>
        public static void set_GeometricLink(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).GeometricLink = (Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_PNIndex(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).PNIndex, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// PNIndex uses SiApiList_A4A29720, a different converter from the one for Normals and the
        /// one for the strip and fan lists.
        /// </summary>
        public static unsafe void set_PNIndex(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).PNIndex = SiApiList_A4A29720.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_TriangleStrips(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).TriangleStrips, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// TriangleStrips and TriangleFans share SiApiList_DAF680C1, so both accept the same kind
        /// of variant and receive the same list type.
        /// </summary>
        public static unsafe void set_TriangleStrips(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).TriangleStrips = SiApiList_DAF680C1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_TriangleFans(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).TriangleFans, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void set_TriangleFans(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_self)).TriangleFans = SiApiList_DAF680C1.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        //
        // Inherited Type conversions
        //

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, which the next branch treats as a successful cast
                // with result 1.
                Object tmpVar = GenericMarshaler.ToVarInstance(arg_0);

                // pass null (or used type)
                if (tmpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }

                // The is test also accepts subclasses of StepComplexTriangulatedFace.
                if (tmpVar is Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)tmpVar)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            // Reached only when no exception occurred and the value was neither null nor this
            // type; exceptions give -1 instead.
            return 0;
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // With ToNotNullInstance there is no null branch, unlike btp_CastTo; the 0 below
                // covers a non-matching type.
                Object tmpVar = GenericMarshaler.ToNotNullInstance(arg_0);

                // optimized handling of this class

                if (tmpVar is Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)tmpVar)).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            // ok more default, none type
            return 0;
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Runs outside any try block, so an exception from ToNotNullInstance is neither
            // reported nor turned into a code here.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type; that is reported and mapped
        /// to 0, not the -1 of the cast hooks.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type for StepComplexTriangulatedFace, so the caller can
        /// identify the wrapped class without an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepComplexTriangulatedFace)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}

}
