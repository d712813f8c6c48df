/*
 * Lets callers outside .NET create VertexDataUnit objects, and lets the ToPython runtime test,
 * convert and name that type; no properties are exposed here. The pointer returned by
 * ctor_000_VertexDataUnit is what set_Vertex1, set_Vertex2 and set_Vertex3 of the TriangularFacet
 * wrapper expect as their value argument. Every function except btp_IsAssignable catches all
 * exceptions and reports each one, except PyInterruptContextException, to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stl.WrpNs_StlLibrary.WrpNs_Core.WrpNs_Models
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_VertexDa_8EF1983C
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns the IntPtr from
        /// FromNotNullInstance, or IntPtr.Zero if anything throws.
        /// </summary>
        public static System.IntPtr ctor_000_VertexDataUnit()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit()));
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


        #region ToPython runtime support 

        
        /// <summary>
        /// A null variant gives 1 and a converted null in argOut_1, and a VertexDataUnit or a
        /// subclass of it gives 1 and its pointer. Any other object gives 0 with argOut_1
        /// unwritten, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lvo = GenericMarshaler.ToVarInstance(arg_0);
                if (lvo == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lvo).ToPointer(); return 1; }

                var lvd1 = lvo  as Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit;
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
        /// Returns -1 only on exceptions; 0 means the object resolved but was of another type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var lvo = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit;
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
        /// Returns 1 only for a VertexDataUnit or a subclass of it; exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var lvai = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit;
            if (lvai == null) return 0;
            return 1;
        }

        /// <summary>
        /// Expects arg_0 to be a VertexDataUnit already; otherwise the cast throws, the error is
        /// reported and 0 comes back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the converted Type object, or 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.VertexDataUnit)).ToPointer();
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
