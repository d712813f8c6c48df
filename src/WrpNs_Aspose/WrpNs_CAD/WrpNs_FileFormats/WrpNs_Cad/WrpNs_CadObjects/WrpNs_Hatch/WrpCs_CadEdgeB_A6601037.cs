/*
 * Exposes CadEdgeBoundaryPath to a foreign caller: a boundary path holding a list of
 * ICadBoundaryPathEntity objects, a list of short edge type codes, and an edge count. Scalar
 * members go through plain return values, but the two lists go out by filling a PyCollectionArg
 * and come in as a VariantArg converted by the SiApiList_ helpers. Each setter writes only its own
 * property, so nothing in these wrappers keeps NumberOfEdges in step with the lengths of Objects
 * or EdgeTypes. Exceptions are turned into defaults or silence, with non-interrupt ones reported.
 */
using System;
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
    public static class WrpCs_CadEdgeB_A6601037 
    {
        
        /// <summary>
        /// Creates an empty edge boundary path and returns its handle, or IntPtr.Zero if an
        /// exception was caught.
        /// </summary>
        public static IntPtr ctor_000_CadEdgeBoundaryPath() 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath());
            }
            catch (PyInterruptContextException pyExc)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns nothing directly: the Objects list is written into the caller-supplied argRes
        /// collection, so argRes must be valid before the call.
        /// </summary>
        public static unsafe void get_Objects(IntPtr arg_self, PyCollectionArg* argRes) 
        {
            try 
            {
                // The list is marshaled as List of ICadBoundaryPathEntity, so arcs, lines and
                // other entity types in it cross as items of that interface type.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>>(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)GenericMarshaler.ToObjInstance(arg_self)).Objects, argRes);
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The variant is turned into a list by SiApiList_CFB8CE1C.ToProtoList, which is given
        /// PyExceptionOrigin.PyInterrupt, and the result replaces the whole Objects list.
        /// </summary>
        public static unsafe void set_Objects(IntPtr arg_self, VariantArg* arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)GenericMarshaler.ToObjInstance(arg_self)).Objects = SiApiList_CFB8CE1C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); // set
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the stored count as is, not the length of Objects; a failed call returns 0, the
        /// same as an empty path.
        /// </summary>
        public static Int32 get_NumberOfEdges(IntPtr arg_self) 
        {
            try 
            {
                return ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)GenericMarshaler.ToObjInstance(arg_self)).NumberOfEdges;
            }
            catch (PyInterruptContextException pyExc)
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
        /// Writing a count does not add or remove entries in Objects or EdgeTypes; for example,
        /// setting 4 on a path with two objects leaves two objects.
        /// </summary>
        public static void set_NumberOfEdges(IntPtr arg_self, Int32 arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)GenericMarshaler.ToObjInstance(arg_self)).NumberOfEdges = (Int32)arg_0; // set
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Like get_Objects, the short edge type codes are written into argRes, not returned.
        /// </summary>
        public static unsafe void get_EdgeTypes(IntPtr arg_self, PyCollectionArg* argRes) 
        {
            try 
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<short>>(((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)GenericMarshaler.ToObjInstance(arg_self)).EdgeTypes, argRes);
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Replaces EdgeTypes with the list SiApiList_A2718E40.ToProtoList builds from the variant;
        /// a conversion error is reported and the old list stays.
        /// </summary>
        public static unsafe void set_EdgeTypes(IntPtr arg_self, VariantArg* arg_0) 
        {
            try 
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)GenericMarshaler.ToObjInstance(arg_self)).EdgeTypes = SiApiList_A2718E40.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); // set
            }
            catch (PyInterruptContextException pyExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A null variant gives 1 with a marshaled null, a CadEdgeBoundaryPath gives 1 with its
        /// handle, another type gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                object obj;
                if((obj = GenericMarshaler.ToVarInstance(arg_0)) == null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath cadEdgeBoundaryPath;
                if((cadEdgeBoundaryPath = obj as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath) != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cadEdgeBoundaryPath).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pyExc)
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
        /// Only a non-null handle that really is a CadEdgeBoundaryPath yields 1; the as test turns
        /// any other type into 0 without throwing.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath cadEdgeBoundaryPath;
                if((cadEdgeBoundaryPath = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath) != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cadEdgeBoundaryPath).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pyExc)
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
        /// Plain type test with no exception handling, so a failure in ToNotNullInstance propagates
        /// to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) 
        {
            if((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath))
                return 1;

            return 0;
        }

        /// <summary>
        /// The hard cast means a mismatched object throws and the method returns 0, so 0 here
        /// covers both wrong type and other failures.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyExc)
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
        /// Returns a handle to the CadEdgeBoundaryPath Type object through argOut_0, with 1 for
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadEdgeBoundaryPath)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyExc)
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
