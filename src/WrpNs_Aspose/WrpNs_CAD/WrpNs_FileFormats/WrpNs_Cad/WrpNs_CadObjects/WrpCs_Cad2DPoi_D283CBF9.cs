//
// This file was generated, please do not modify.
//

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using static global::Aspose.WrpGen.Interop.ExchangeHost;
    using static global::Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Exposes Cad2DPoint to a native caller through static entry points that pass objects as nint
    /// handles. Every method except btp_IsAssignable catches exceptions and turns them into a
    /// default value or a status code, so they do not escape to the caller.
    /// </summary>
    public static class WrpCs_Cad2DPoi_D283CBF9
    {
        /// <summary>
        /// The new point goes back as a handle from FromNotNullInstance. If construction or
        /// wrapping throws, the result is default(nint), which is zero.
        /// </summary>
        public static nint ctor_000_Cad2DPoint()
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ReportException. The method only
                // returns the zero handle.
                return default(nint);
            }
            catch (global::System.Exception e)
            {
                // Any other exception goes to ReportException before the zero handle is returned,
                // so nothing is thrown past this method.
                ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg0 and arg1 go to the two-argument Cad2DPoint constructor in that order, unchecked.
        /// Any limits on their values are enforced only by that constructor.
        /// </summary>
        public static nint ctor_001_Cad2DPoint(double arg0, double arg1)
        {
            try
            {
                return FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint(arg0, arg1));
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
        /// Both handles must resolve to Cad2DPoint instances. A handle to another type makes the
        /// cast throw InvalidCastException, which is reported, and the method then returns 0.0.
        /// Because a real result of 0.0 looks the same, the return value alone cannot tell a
        /// failure from a genuine zero.
        /// </summary>
        public static double call_000_Distance(nint argSelf, nint arg0)
        {
            try
            {
                // C# evaluates the receiver before the argument. If resolving or casting argSelf
                // throws, arg0 is never converted.
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)ToObjInstance(argSelf)).Distance((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)ToObjInstance(arg0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Reads X from the resolved point. A failed lookup or cast yields 0.0, which is also a
        /// valid coordinate, so a zero result is ambiguous.
        /// </summary>
        public static double get_X(nint argSelf)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)ToObjInstance(argSelf)).X;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Resolving and casting argSelf happen before the assignment, so a failure there leaves X
        /// unchanged. The method returns void, so the caller gets no status. A
        /// PyInterruptContextException is dropped without a report.
        /// </summary>
        public static void set_X(nint argSelf, double arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)ToObjInstance(argSelf)).X = arg0;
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
        /// Works like get_X but reads Y, with the same ambiguity when 0.0 comes back.
        /// </summary>
        public static double get_Y(nint argSelf)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)ToObjInstance(argSelf)).Y;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (global::System.Exception e)
            {
                ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        /// Works like set_X but for Y. A failed cast stops before the assignment, so Y keeps its
        /// old value.
        /// </summary>
        public static void set_Y(nint argSelf, double arg0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)ToObjInstance(argSelf)).Y = arg0;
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
        /// Returns one of three codes. 1 means a handle was written to *argOut_0. 0 means the value
        /// is neither null nor a Cad2DPoint, and the output is left untouched. -1 means an
        /// exception was caught. Read *argOut_0 only after a 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* argSelf, void** argOut_0)
        {
            try
            {
                object obj = ToVarInstance(argSelf);
                // A null variant counts as a successful cast, because null converts to any
                // reference type. The null is passed through FromObjInstance and 1 is returned.
                if ((obj) is null)
                {
                    *argOut_0 = FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The `as` operator yields null on a mismatch instead of throwing. For example, a
                // Cad3DFace here gives obj0 == null and the method falls through to return 0. A
                // subclass of Cad2DPoint passes the test.
                var obj0 = (obj) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint;
                // ReferenceEquals tests for null without calling any == operator the type may
                // overload.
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
        /// Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance, and
        /// there is no null branch. The codes 1, 0 and -1 cover only a match, a mismatch and a
        /// caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg0, void** argOut_0)
        {
            try
            {
                var obj0 = (ToNotNullInstance(arg0)) as global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint;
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
        /// There is no try block, so anything ToNotNullInstance throws propagates to the caller.
        /// Returns 1 when the object is a Cad2DPoint or derives from it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg0)
        {
            if (!((ToNotNullInstance(arg0)) is global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint))
            {
                return 0;
            }
            
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object throws and is reported. Here failure returns 0,
        /// not -1 as in the cast helpers: 1 means success and 0 means any caught exception.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint argSelf, void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)ToObjInstance(argSelf))).ToPointer();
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
        /// Needs no input. Writes a handle to the System.Type of Cad2DPoint, returning 1 on success
        /// and 0 if wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)).ToPointer();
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
