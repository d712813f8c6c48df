//
// This file was generated, please do not modify.
//

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using static global::Aspose.WrpGen.Interop.ExchangeHost;
    using static global::Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Wraps Cad3DFace for a native caller. Its four corner properties are exchanged as Cad3DPoint
    /// handles and EdgesVisible as a short. The type name, casting and type-query helpers follow
    /// the same status conventions as in the other wrapper classes.
    /// </summary>
    public static class WrpCs_Cad3DFac_1640F0D7
    {
        /// <summary>
        /// Builds a face with the parameterless constructor. On success the handle comes from
        /// FromNotNullInstance. After a caught exception the zero handle is returned.
        /// </summary>
        public static nint ctor_000_Cad3DFace()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns zero without reporting when the exception is a
                // PyInterruptContextException.
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                // Every other exception goes through ReportException, then the zero handle is
                // returned.
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Each of the four handles must resolve to a Cad3DPoint. They are converted left to right,
        /// and the first failed cast aborts the call before the constructor runs. For example, if
        /// arg2 refers to a Cad2DPoint, arg0 and arg1 are converted, the third cast throws, no face
        /// is created, and the result is zero.
        /// </summary>
        public static nint ctor_001_Cad3DFace(nint arg0, nint arg1, nint arg2, nint arg3)
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace(
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0),
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg1),
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg2),
                    (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg3)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupted construction also yields zero, with no report.
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                // Exceptions from the casts and from the Cad3DFace constructor are both handled
                // here.
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Casts to Cad3DFace to check the type, then upcasts to CadEntityBase so that TypeName
        /// binds to the base-class member. The value is returned as int. On failure the method
        /// returns 0, which is indistinguishable from a real 0.
        /// </summary>
        public static int get_TypeName(nint argSelf)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf))).TypeName;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the short stored in EdgesVisible unchanged, with no interpretation of its bits
        /// here. On failure it returns 0, which is also a possible real value.
        /// </summary>
        public static short get_EdgesVisible(nint argSelf)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).EdgesVisible;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(short);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(short);
            }
        }

        /// <summary>
        /// Stores arg0 as given. This wrapper applies no range check, so any short value reaches
        /// the property setter.
        /// </summary>
        public static void set_EdgesVisible(nint argSelf, short arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).EdgesVisible = arg0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // A rejected value or an invalid handle is reported. The void return means the
                // caller gets no status.
                ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first corner through FromObjInstance, so a null corner is passed back as
        /// whatever handle that function produces for null.
        /// </summary>
        public static nint get_FirstCorner(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).FirstCorner);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The receiver is resolved before arg0. A non-Cad3DPoint argument throws during the cast,
        /// so FirstCorner is not changed.
        /// </summary>
        public static void set_FirstCorner(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).FirstCorner = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Reads FourthCorner. The receiver must be a Cad3DFace, or the hard cast throws and the
        /// result is zero.
        /// </summary>
        public static nint get_FourthCorner(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).FourthCorner);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Sets FourthCorner. A PyInterruptContextException is swallowed without a report, and
        /// other exceptions are reported.
        /// </summary>
        public static void set_FourthCorner(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).FourthCorner = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Reads SecondCorner, using the same handle conversion as the other corner getters.
        /// </summary>
        public static nint get_SecondCorner(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).SecondCorner);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Sets SecondCorner. Both handles are converted before the assignment, so a type mismatch
        /// leaves the old corner in place.
        /// </summary>
        public static void set_SecondCorner(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).SecondCorner = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Reads ThirdCorner. The zero handle is returned after any caught exception.
        /// </summary>
        public static nint get_ThirdCorner(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).ThirdCorner);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Sets ThirdCorner. Whether the face keeps the supplied object or copies it depends on the
        /// property's own code.
        /// </summary>
        public static void set_ThirdCorner(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf)).ThirdCorner = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant to Cad3DFace. It returns 1 with the output written, 0 on a mismatch
        /// with the output untouched, and -1 after a caught exception. Null always converts and
        /// returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* argSelf, void** argOut_0)
        {
            try
            {
                object obj = ToVarInstance(argSelf);
                // A null value is written through FromObjInstance and counted as a successful
                // cast.
                if ((obj) is null)
                {
                    *argOut_0 = FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The `as` operator tolerates a mismatch. For example, a Cad2LineAngularDimension
                // yields null here and the method returns 0, while any subclass of Cad3DFace
                // passes.
                var obj0 = (obj) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace;
                if (!object.ReferenceEquals(obj0, null))
                {
                    *argOut_0 = FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it against Cad3DFace, using the
        /// same 1, 0 and -1 codes as btp_CastTo but without the null case.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg0, void** argOut_0)
        {
            try
            {
                var obj0 = (ToNotNullInstance(arg0)) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace;
                if (!object.ReferenceEquals(obj0, null))
                {
                    *argOut_0 = FromObjInstance(obj0).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from resolving the handle reach the caller
        /// directly. Returns 1 for Cad3DFace or derived objects and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg0)
        {
            if (!((ToNotNullInstance(arg0)) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an incompatible object throws. Unlike the cast helpers, the error
        /// code here is 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint argSelf, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)ToObjInstance(argSelf))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to the System.Type of Cad3DFace. It returns 1 on success and 0 if
        /// wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DFace)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return 0;
            }
        }
    }
}
