//
// This file was generated, please do not modify.
//

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using static global::Aspose.WrpGen.Interop.ExchangeHost;
    using static global::Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Gives a native caller handle-based access to Cad2LineAngularDimension: a constructor, the
    /// entity type name, four point properties typed as Cad3DPoint, and the shared cast and
    /// type-query helpers. All exceptions are contained except in btp_IsAssignable.
    /// </summary>
    public static class WrpCs_Cad2Line_CE2F1E55
    {
        /// <summary>
        /// Only a parameterless constructor is exposed. On success the handle comes from
        /// FromNotNullInstance. On any caught exception it is zero.
        /// </summary>
        public static nint ctor_000_Cad2LineAngularDimension()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException returns the zero handle without calling
                // ReportException.
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                // Other exceptions are reported before returning zero, so the caller sees a zero
                // handle whatever went wrong.
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The object is first cast to Cad2LineAngularDimension, which checks its type, and then
        /// upcast to CadEntityBase. The upcast makes member lookup bind to the TypeName declared on
        /// CadEntityBase or its bases, not to any same-named member declared lower down. The value
        /// is converted to int for the return. A default int of 0 is returned on failure and cannot
        /// be told apart from a real 0.
        /// </summary>
        public static int get_TypeName(nint argSelf)
        {
            try
            {
                // The inner cast throws InvalidCastException for a handle of another type. That
                // exception is caught below, so this line cannot throw past the method.
                return (int)((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf))).TypeName;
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
        /// Returns a handle to the stored point through FromObjInstance, not FromNotNullInstance. A
        /// property that holds null is therefore passed through rather than treated as an error.
        /// </summary>
        public static nint get_AngularArcDefinitionPoint(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).AngularArcDefinitionPoint);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt and a failure both produce the zero handle here. The result alone
                // does not show which one happened.
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// The receiver is resolved first, then arg0 is cast to Cad3DPoint. If arg0 refers to any
        /// other type, InvalidCastException is raised before the assignment runs, so the property
        /// keeps its previous point.
        /// </summary>
        public static void set_AngularArcDefinitionPoint(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).AngularArcDefinitionPoint = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // A failure is reported, but the void return gives the caller no status.
                ReportException(e);
            }
        }

        /// <summary>
        /// Same pattern as the other point getters, reading DefinitionPoint1. A null property value
        /// flows through FromObjInstance unchanged.
        /// </summary>
        public static nint get_DefinitionPoint1(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).DefinitionPoint1);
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
        /// Assigns the Cad3DPoint that arg0 resolves to. Whether the dimension keeps that object or
        /// copies it depends on the property's own code.
        /// </summary>
        public static void set_DefinitionPoint1(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).DefinitionPoint1 = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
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
        /// Reads DefinitionPoint2. Failure yields the zero handle after any report.
        /// </summary>
        public static nint get_DefinitionPoint2(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).DefinitionPoint2);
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
        /// Any exception from the cast or from the property setter is reported. A
        /// PyInterruptContextException is swallowed silently.
        /// </summary>
        public static void set_DefinitionPoint2(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).DefinitionPoint2 = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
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
        /// Reads RadiusDefinitionPoint. Like the other getters, it requires argSelf to resolve to a
        /// Cad2LineAngularDimension.
        /// </summary>
        public static nint get_RadiusDefinitionPoint(nint argSelf)
        {
            try
            {
                return FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).RadiusDefinitionPoint);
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
        /// Writes RadiusDefinitionPoint. Both casts run before the assignment, so a type mismatch
        /// on either handle leaves the stored value untouched.
        /// </summary>
        public static void set_RadiusDefinitionPoint(nint argSelf, nint arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf)).RadiusDefinitionPoint = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)ToObjInstance(arg0);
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
        /// Attempts a checked conversion of a variant argument. It returns 1 with a handle written,
        /// 0 on a type mismatch with nothing written, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* argSelf, void** argOut_0)
        {
            try
            {
                object obj = ToVarInstance(argSelf);
                // Null is accepted as a valid instance of the target type. It is wrapped as-is and
                // reported as success.
                if ((obj) is null)
                {
                    *argOut_0 = FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Anything that is not a Cad2LineAngularDimension or a subclass gives null. For
                // example, a Cad2DPoint variant leads to return 0.
                var obj0 = (obj) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension;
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
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so no null
        /// shortcut exists. A mismatch returns 0, not an error code.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg0, void** argOut_0)
        {
            try
            {
                var obj0 = (ToNotNullInstance(arg0)) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension;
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
        /// This is the only entry point without exception handling, so an exception from
        /// ToNotNullInstance propagates. The `is` test also accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(nint arg0)
        {
            if (!((ToNotNullInstance(arg0)) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Forces the handle to be viewed as Cad2LineAngularDimension and wraps it again. An
        /// incompatible object makes the cast throw, and the method returns 0, so only 1 means
        /// success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint argSelf, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)ToObjInstance(argSelf))).ToPointer();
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
        /// Emits a handle to typeof(Cad2LineAngularDimension), returning 1 on success and 0 on a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2LineAngularDimension)).ToPointer();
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
