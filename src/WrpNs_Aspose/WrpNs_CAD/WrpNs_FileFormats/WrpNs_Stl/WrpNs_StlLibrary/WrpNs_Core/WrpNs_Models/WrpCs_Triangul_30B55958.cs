/*
 * Lets callers outside .NET create a TriangularFacet, read and replace its normal, its three
 * vertices and its color data, and lets the ToPython runtime test and convert objects against the
 * type. Objects cross the boundary as IntPtr values. Arguments are resolved with
 * GenericMarshaler.ToObjInstance and cast to the expected model type, and results go back through
 * FromObjInstance, or FromNotNullInstance for the new instance. To fill a facet made by
 * ctor_000_TriangularFacet, pass its pointer as arg_self to the setters along with pointers to
 * NormalDataUnit, VertexDataUnit and ColorDataUnit objects. No function lets an exception escape:
 * failures give IntPtr.Zero or no effect, and every exception except PyInterruptContextException
 * is reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlLibrary.WrpNs_Core.WrpNs_Models
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Triangul_30B55958
    {
        /// <summary>
        /// Uses the parameterless constructor, so each property holds whatever that constructor
        /// gives it until a setter is called. A failure returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr ctor_000_TriangularFacet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet()));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        
        /// <summary>
        /// A zero result can come either from an arg_self that is not a TriangularFacet or from any
        /// exception during the read.
        /// </summary>
        public static System.IntPtr get_Normal(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Normal);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the getter just returns IntPtr.Zero.
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        
        /// <summary>
        /// C# evaluates the target arg_self and then the cast of arg_0 before calling the setter.
        /// When arg_0 is not a NormalDataUnit, the InvalidCastException is reported and Normal
        /// keeps its old value.
        /// </summary>
        public static void set_Normal(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Normal = ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.NormalDataUnit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        
        /// <summary>
        /// Vertex1, Vertex2 and Vertex3 are separate properties reached by separate functions, so
        /// reading one does not touch the others.
        /// </summary>
        public static System.IntPtr get_Vertex1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex1);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        
        /// <summary>
        /// The value must be a VertexDataUnit, the type that ctor_000_VertexDataUnit creates. Any
        /// other object is rejected by the cast and the vertex is left unchanged.
        /// </summary>
        public static void set_Vertex1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex1 = ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        
        public static System.IntPtr get_Vertex2(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex2);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        
        /// <summary>
        /// As in set_Vertex1, arg_self is resolved and cast first, so arg_0 is never resolved when
        /// the facet pointer is bad.
        /// </summary>
        public static void set_Vertex2(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex2 = ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        
        public static System.IntPtr get_Vertex3(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex3);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        
        /// <summary>
        /// Like the other vertex setters, this returns nothing, so the caller cannot tell from the
        /// result whether the assignment happened.
        /// </summary>
        public static void set_Vertex3(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).Vertex3 = ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        
        /// <summary>
        /// ColorData goes through the same resolve, cast and convert steps as the geometry
        /// properties.
        /// </summary>
        public static System.IntPtr get_ColorData(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).ColorData);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default;
            }
        }

        
        /// <summary>
        /// arg_0 must resolve to a ColorDataUnit; any other type is reported and leaves ColorData
        /// unchanged.
        /// </summary>
        public static void set_ColorData(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_self)).ColorData = ((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.ColorDataUnit)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }


        #region ToPython runtime support 

        
        /// <summary>
        /// Tests the variant against TriangularFacet only. It returns 1 when the variant is null or
        /// a TriangularFacet, 0 for any other object and -1 after an exception; argOut_1 is written
        /// only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lvo = GenericMarshaler.ToVarInstance(arg_0);
                if (lvo == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvo).ToPointer(); return 1; }

                var lvd1 = lvo  as Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet;
                if (lvd1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvd1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a pointer that ToNotNullInstance resolves and has no
        /// special case for null. It writes argOut_1 and returns 1 only for a TriangularFacet or a
        /// subclass of it.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var lvo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet;
                if (lvo != null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvo).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }

        /// <summary>
        /// This is the only function here without a try block, so exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var lvai = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet;
            if (lvai == null) return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast means a non-facet object raises InvalidCastException, which is reported
        /// and gives 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of TriangularFacet itself, not of an instance, to argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        #endregion

    }
}
