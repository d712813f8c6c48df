/*
 * Exposes six IFC2X3 entity types from Aspose.CAD to native callers as static functions that pass
 * objects as IntPtr handles and return integer status codes. Each function turns incoming handles
 * into managed objects with GenericMarshaler, calls a constructor, property accessor or type test,
 * and turns the result back into a handle or flag. Apart from the btp_IsAssignable functions,
 * every function catches its own exceptions: PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the caller gets a fixed
 * sentinel (IntPtr.Zero, 0 or -1, depending on the function). The classes keep no state, so
 * handles from one constructor can be passed to any accessor whose cast accepts that type.
 */
using System;
using Aspose.WrpGen.Interop;

using IFC2X3Entities = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    /// <summary>Wrapper uses from Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.</summary>
    static public class WrpCs_IfcVerte_1B411E0D
    {
        //ctor IfcVertexPoint2X3
        /// <summary>Wrapper uses for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.IfcVertexPoint2X3().</summary>
        static public IntPtr ctor_000_IfcVertexPoint2X3()
        {
            // The handle returned here is what the accessor functions below take as arg_self;
            // FromNotNullInstance fits because a new expression never yields null.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcVertexPoint2X3());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero with no report, so a zero handle alone does not
                // show whether anything was recorded.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before returning, and the caller still sees only
                // IntPtr.Zero, the same value as on the interrupt path.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        //Prop IfcVertexPoint2X3.VertexGeometry
        /// <summary>Wrapper uses get_VertexGeometry for getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.VertexGeometry.</summary>
        static public IntPtr get_VertexGeometry(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self wraps a different
                // type; the catch turns that into a report plus IntPtr.Zero.
                IFC2X3Entities.IfcVertexPoint2X3 self = (IFC2X3Entities.IfcVertexPoint2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Uses FromObjInstance, not the not-null variant used for fresh objects, so an
                // unset VertexGeometry goes through GenericMarshaler's ordinary null handling.
                return GenericMarshaler.FromObjInstance(self.VertexGeometry);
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
        //Prop IfcVertexPoint2X3.VertexGeometry
        /// <summary>Wrapper uses set_VertexGeometry for setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.VertexGeometry.</summary>
        static public void set_VertexGeometry(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The target object is resolved before arg_0, so a wrong-type arg_self fails
                // before the new value is converted at all.
                IFC2X3Entities.IfcVertexPoint2X3 self = (IFC2X3Entities.IfcVertexPoint2X3)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must wrap an IfcPoint2X3 or a derived type; any other type throws in the
                // cast, before the assignment, so VertexGeometry keeps its old value.
                self.VertexGeometry = (IFC2X3Entities.IfcPoint2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The setter is void, so beyond what ReportException records, the caller has no
                // status showing that the assignment did not happen.
                ExchangeHost.ReportException(ex);
            }
        }
        //BTp CastTo
        /// <summary>Wrapper uses CastTo for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.</summary>
        static public unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                // Unlike the other type helpers, CastTo takes a VariantArg pointer and unpacks it
                // with ToVarInstance instead of resolving a plain handle.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the out pointer gets whatever handle
                // FromObjInstance produces for null, and the result is 1.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The as operator gives null for a non-null object of an unrelated type, and that
                // null is what leads to the 0 result below.
                IFC2X3Entities.IfcVertexPoint2X3 typed = value as IFC2X3Entities.IfcVertexPoint2X3;
                // Casting to object forces a reference comparison, so no equality operator
                // overloaded on the entity type takes part in this null check.
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // 0 means the value is non-null but not an IfcVertexPoint2X3 or subclass;
                // *argOut_1 is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps failures apart from the 0 mismatch result; an exception inside
                // ToVarInstance, for example, ends here with *argOut_1 unwritten.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //BTp CastAs
        /// <summary>Wrapper uses CastAs for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.</summary>
        static public unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // CastAs resolves a plain handle with ToNotNullInstance and has no branch that
                // treats null as success, unlike CastTo.
                IFC2X3Entities.IfcVertexPoint2X3 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcVertexPoint2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The codes match CastTo: 1 with a written handle, 0 for another type, -1 after an
                // exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //BTp IsAssignable
        /// <summary>Wrapper uses IsAssignable for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.</summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            // The is test also matches subclasses and creates no handle, so 1 means the object can
            // be used as this type, not that it is this exact type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcVertexPoint2X3 ? 1 : 0;
        }
        //BTp ReInterpretObj
        /// <summary>Wrapper uses ReInterpretObj for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.</summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // ReInterpretObj uses a hard cast instead of as, so a mismatch throws and ends as
                // a report with result 0, where CastAs would quietly return 0.
                IFC2X3Entities.IfcVertexPoint2X3 typed = (IFC2X3Entities.IfcVertexPoint2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                // On success the out pointer gets a handle obtained again from FromObjInstance for
                // the same object.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure of any kind, whereas in CastAs 0 means a type mismatch and
                // failures are -1; callers must read the codes per function.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //BTp TypeOf
        /// <summary>Wrapper uses TypeOf for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexPoint2X3.</summary>
        static public unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcVertexPoint2X3)).ToPointer();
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
    } //endclass WrpCs_IfcVerte_1B411E0D

    /// <summary>Wrapper uses from Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.</summary>
    static public class WrpCs_IfcVerte_1B704DD6
    {
        //ctor IfcVertexLoop2X3
        /// <summary>Wrapper uses for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.IfcVertexLoop2X3().</summary>
        static public IntPtr ctor_000_IfcVertexLoop2X3()
        {
            // Same construction pattern as the vertex point wrapper; the returned handle serves as
            // arg_self for get_LoopVertex and set_LoopVertex.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcVertexLoop2X3());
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
        //Prop IfcVertexLoop2X3.LoopVertex
        /// <summary>Wrapper uses get_LoopVertex for getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.LoopVertex.</summary>
        static public IntPtr get_LoopVertex(IntPtr arg_self)
        {
            try
            {
                // Passing a handle for any other entity, such as a vertex point, throws in this
                // cast and returns IntPtr.Zero after a report.
                IFC2X3Entities.IfcVertexLoop2X3 self = (IFC2X3Entities.IfcVertexLoop2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The stored vertex is converted back to a handle as-is; a caller that needs a
                // narrower type can pass it to the matching wrapper's btp_CastAs.
                return GenericMarshaler.FromObjInstance(self.LoopVertex);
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
        //Prop IfcVertexLoop2X3.LoopVertex
        /// <summary>Wrapper uses set_LoopVertex for setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.LoopVertex.</summary>
        static public void set_LoopVertex(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IFC2X3Entities.IfcVertexLoop2X3 self = (IFC2X3Entities.IfcVertexLoop2X3)GenericMarshaler.ToObjInstance(arg_self);
                // Any handle wrapping an IfcVertex2X3 or a derived type is accepted; a mismatch
                // throws before the assignment, so LoopVertex keeps its previous value.
                self.LoopVertex = (IFC2X3Entities.IfcVertex2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported but not rethrown, so the exception does not reach the native caller.
                ExchangeHost.ReportException(ex);
            }
        }
        //BTp CastTo
        /// <summary>Wrapper uses CastTo for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.</summary>
        static public unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                // Unpacking the variant happens inside the try, so any exception it raises ends as
                // -1 and is not thrown across the boundary.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Worked case: a null variant returns 1 with the null handle written, while an
                // object of an unrelated type passes this check and returns 0 below.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                IFC2X3Entities.IfcVertexLoop2X3 typed = value as IFC2X3Entities.IfcVertexLoop2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // 0 is reached only for a non-null value of another type; the out pointer keeps
                // whatever it held before.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report, the same code as a reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //BTp CastAs
        /// <summary>Wrapper uses CastAs for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.</summary>
        static public unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Returns 1 and writes a handle when the object is an IfcVertexLoop2X3 or derived
                // from it; otherwise 0 with nothing written.
                IFC2X3Entities.IfcVertexLoop2X3 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcVertexLoop2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        //BTp IsAssignable
        /// <summary>Wrapper uses IsAssignable for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.</summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            // Because is also matches subclasses, 1 here does not mean the exact type; btp_TypeOf
            // supplies the exact Type object for a finer comparison.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcVertexLoop2X3 ? 1 : 0;
        }
        //BTp ReInterpretObj
        /// <summary>Wrapper uses ReInterpretObj for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.</summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Throws InvalidCastException for any other type; the catch converts that into a
                // report and 0.
                IFC2X3Entities.IfcVertexLoop2X3 typed = (IFC2X3Entities.IfcVertexLoop2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 silently, the same code as a reported failure, so the two
                // cannot be told apart from the result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //BTp TypeOf
        /// <summary>Wrapper uses TypeOf for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexLoop2X3.</summary>
        static public unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcVertexLoop2X3)).ToPointer();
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
    } //endclass WrpCs_IfcVerte_1B704DD6

    /// <summary>Wrapper uses from Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3.</summary>
    static public class WrpCs_IfcVerte_8FF89F70
    {
        //ctor IfcVertex2X3
        /// <summary>Wrapper uses for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3.IfcVertex2X3().</summary>
        static public IntPtr ctor_000_IfcVertex2X3()
        {
            // This class wraps only construction and the type helpers; it exposes no property
            // accessors for IfcVertex2X3.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcVertex2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // As in the other constructors, a reported failure returns IntPtr.Zero, so callers
                // must check the handle before using it as arg_self.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        //BTp CastTo
        /// <summary>Wrapper uses CastTo for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3.</summary>
        static public unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                // Same three-way result as the other CastTo functions: 1 for null or a match, 0
                // for another type, -1 after an exception.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Derived types pass this as-cast as well, so an object of any subclass of
                // IfcVertex2X3 returns 1.
                IFC2X3Entities.IfcVertex2X3 typed = value as IFC2X3Entities.IfcVertex2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        //BTp CastAs
        /// <summary>Wrapper uses CastAs for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3.</summary>
        static public unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Resolving with ToNotNullInstance means this path never takes CastTo's
                // null-means-success branch.
                IFC2X3Entities.IfcVertex2X3 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcVertex2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals that no cast result exists; *argOut_1 is not written on any failure
                // path.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //BTp IsAssignable
        /// <summary>Wrapper uses IsAssignable for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3.</summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 or 0 as an int rather than a bool, matching the integer codes the other
            // helpers return.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcVertex2X3 ? 1 : 0;
        }
        //BTp ReInterpretObj
        /// <summary>Wrapper uses ReInterpretObj for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3.</summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // A hard cast, so passing a handle of an unrelated type is reported as an
                // exception instead of giving a plain 0 as CastAs does.
                IFC2X3Entities.IfcVertex2X3 typed = (IFC2X3Entities.IfcVertex2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failures and interrupts both return 0 here, and in either case the out
                // pointer is left unwritten.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //BTp TypeOf
        /// <summary>Wrapper uses TypeOf for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertex2X3.</summary>
        static public unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcVertex2X3)).ToPointer();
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
    } //endclass WrpCs_IfcVerte_8FF89F70

    /// <summary>Wrapper uses from Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexBasedTextureMap2X3.</summary>
    static public class WrpCs_IfcVerte_B54FB4C6
    {
        //ctor IfcVertexBasedTextureMap2X3
        /// <summary>Wrapper uses for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexBasedTextureMap2X3.IfcVertexBasedTextureMap2X3().</summary>
        static public IntPtr ctor_000_IfcVertexBasedTextureMap2X3()
        {
            // Like the IfcVertex2X3 wrapper, this class offers a constructor and type helpers but
            // no property accessors.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcVertexBasedTextureMap2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Failure leaves no partly built object reachable; the caller gets IntPtr.Zero
                // instead of a handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        //BTp CastTo
        /// <summary>Wrapper uses CastTo for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexBasedTextureMap2X3.</summary>
        static public unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null input takes the success branch before any type test, so a result of 1 does
                // not by itself guarantee the written handle refers to an object.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Non-null objects of this type or a subclass continue to the write below;
                // anything else falls through to 0.
                IFC2X3Entities.IfcVertexBasedTextureMap2X3 typed = value as IFC2X3Entities.IfcVertexBasedTextureMap2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // No handle is created on a mismatch, so nothing needs to be released by the
                // caller in this case.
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
        //BTp CastAs
        /// <summary>Wrapper uses CastAs for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexBasedTextureMap2X3.</summary>
        static public unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Converts with ToNotNullInstance and tests with as, giving 1 for this type or a
                // subclass and 0 otherwise.
                IFC2X3Entities.IfcVertexBasedTextureMap2X3 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcVertexBasedTextureMap2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        //BTp IsAssignable
        /// <summary>Wrapper uses IsAssignable for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexBasedTextureMap2X3.</summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block of its own, unlike the other helpers, and returns 1 or 0 with no
            // out parameter.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcVertexBasedTextureMap2X3 ? 1 : 0;
        }
        //BTp ReInterpretObj
        /// <summary>Wrapper uses ReInterpretObj for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexBasedTextureMap2X3.</summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // A handle of the wrong type raises InvalidCastException here, which the catch
                // reports before returning 0.
                IFC2X3Entities.IfcVertexBasedTextureMap2X3 typed = (IFC2X3Entities.IfcVertexBasedTextureMap2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        //BTp TypeOf
        /// <summary>Wrapper uses TypeOf for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVertexBasedTextureMap2X3.</summary>
        static public unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcVertexBasedTextureMap2X3)).ToPointer();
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
    } //endclass WrpCs_IfcVerte_B54FB4C6

    /// <summary>Wrapper uses from Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.</summary>
    static public class WrpCs_IfcVibra_E455D859
    {
        //ctor IfcVibrationIsolatorType2X3
        /// <summary>Wrapper uses for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.IfcVibrationIsolatorType2X3().</summary>
        static public IntPtr ctor_000_IfcVibrationIsolatorType2X3()
        {
            // Constructs an empty IfcVibrationIsolatorType2X3 and hands out a handle that the
            // PredefinedType accessors take as arg_self.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcVibrationIsolatorType2X3());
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
        //Prop IfcVibrationIsolatorType2X3.PredefinedType
        /// <summary>Wrapper uses get_PredefinedType for getter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.PredefinedType.</summary>
        static public unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The nullable enum goes out as two values: the enum's integer as the result and a
                // 0 or 1 flag through argResHasValue.
                IFC2X3Entities.IfcVibrationIsolatorType2X3 self = (IFC2X3Entities.IfcVibrationIsolatorType2X3)GenericMarshaler.ToObjInstance(arg_self);
                IFC2X3Types.IfcVibrationIsolatorTypeEnum2X3? value = self.PredefinedType;
                *argResHasValue = value.HasValue ? 1 : 0;
                // Example: a null PredefinedType gives flag 0 and result 0; a stored member whose
                // integer value is 3 gives flag 1 and result 3.
                return value.HasValue ? (int)value.Value : 0;
            }
            catch (PyInterruptContextException)
            {
                // If the exception occurs while resolving arg_self, *argResHasValue has not been
                // written yet, so callers should not trust the flag after a failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //Prop IfcVibrationIsolatorType2X3.PredefinedType
        /// <summary>Wrapper uses set_PredefinedType for setter for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.PredefinedType.</summary>
        static public void set_PredefinedType(IntPtr arg_self, int argHasValue_0, 
      int arg_0)
        {
            // The argument pair mirrors the getter: argHasValue_0 chooses between null and an enum
            // value, and arg_0 is ignored when the flag is 0.
            try
            {
                // Starting from null lets a zero flag clear the property; for example flag 0 with
                // arg_0 = 7 sets PredefinedType to null.
                IFC2X3Types.IfcVibrationIsolatorTypeEnum2X3? value = null;
                if (argHasValue_0 != 0)
                {
                    // A plain C# cast from int to the enum does not check the integer against the
                    // defined members, so any integer is stored as given.
                    value = (IFC2X3Types.IfcVibrationIsolatorTypeEnum2X3)arg_0;
                }
                // The value is built before arg_self is resolved, but both happen before the
                // assignment, so a bad handle leaves PredefinedType unchanged.
                IFC2X3Entities.IfcVibrationIsolatorType2X3 self = (IFC2X3Entities.IfcVibrationIsolatorType2X3)GenericMarshaler.ToObjInstance(arg_self);
                self.PredefinedType = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Reported failures give the void setter no way to signal an error to the caller.
                ExchangeHost.ReportException(ex);
            }
        }
        //BTp CastTo
        /// <summary>Wrapper uses CastTo for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.</summary>
        static public unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                // Any exception while unpacking the variant is caught below and returned as -1.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Subclasses of IfcVibrationIsolatorType2X3 also satisfy this as-cast and return
                // 1.
                IFC2X3Entities.IfcVibrationIsolatorType2X3 typed = value as IFC2X3Entities.IfcVibrationIsolatorType2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // A non-null object of another type reaches this 0, with the out pointer left as
                // it was.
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
        //BTp CastAs
        /// <summary>Wrapper uses CastAs for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.</summary>
        static public unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Returns 1 with a new handle for a matching object, 0 for another type, and -1
                // after an exception.
                IFC2X3Entities.IfcVibrationIsolatorType2X3 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcVibrationIsolatorType2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        //BTp IsAssignable
        /// <summary>Wrapper uses IsAssignable for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.</summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            // A subclass instance also returns 1, since the is test checks assignability rather
            // than exact type.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcVibrationIsolatorType2X3 ? 1 : 0;
        }
        //BTp ReInterpretObj
        /// <summary>Wrapper uses ReInterpretObj for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.</summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Unlike CastAs, a type mismatch here is an exception, reported and then returned
                // as 0.
                IFC2X3Entities.IfcVibrationIsolatorType2X3 typed = (IFC2X3Entities.IfcVibrationIsolatorType2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        //BTp TypeOf
        /// <summary>Wrapper uses TypeOf for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVibrationIsolatorType2X3.</summary>
        static public unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcVibrationIsolatorType2X3)).ToPointer();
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
    } //endclass WrpCs_IfcVibra_E455D859

    /// <summary>Wrapper uses from Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualElement2X3.</summary>
    static public class WrpCs_IfcVirtu_20824388
    {
        //ctor IfcVirtualElement2X3
        /// <summary>Wrapper uses for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualElement2X3.IfcVirtualElement2X3().</summary>
        static public IntPtr ctor_000_IfcVirtualElement2X3()
        {
            // Same constructor pattern as the other classes: a new IfcVirtualElement2X3 is wrapped
            // and its handle returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IFC2X3Entities.IfcVirtualElement2X3());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception is passed to ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        //BTp CastTo
        /// <summary>Wrapper uses CastTo for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualElement2X3.</summary>
        static public unsafe int btp_CastTo(VariantArg *arg_0, void* *argOut_1)
        {
            try
            {
                // Variant input is unpacked inside the try, so its failures become -1 like any
                // other exception here.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with the null handle written, before the type is tested
                // at all.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                IFC2X3Entities.IfcVirtualElement2X3 typed = value as IFC2X3Entities.IfcVirtualElement2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object that is neither IfcVirtualElement2X3 nor a
                // subclass.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without a report, matching the reported-failure code.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //BTp CastAs
        /// <summary>Wrapper uses CastAs for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualElement2X3.</summary>
        static public unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // The as-cast yields null for any non-matching object, which leads to 0 instead of
                // an exception.
                IFC2X3Entities.IfcVirtualElement2X3 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IFC2X3Entities.IfcVirtualElement2X3;
                if ((object)typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // No handle is written on this path, so the caller must check for 1 before reading
                // the out pointer.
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
        //BTp IsAssignable
        /// <summary>Wrapper uses IsAssignable for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualElement2X3.</summary>
        static public int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 for this type or any subclass and 0 otherwise, with no exception handling
            // of its own.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IFC2X3Entities.IfcVirtualElement2X3 ? 1 : 0;
        }
        //BTp ReInterpretObj
        /// <summary>Wrapper uses ReInterpretObj for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualElement2X3.</summary>
        static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // Throws for a handle of another type; the catch then reports it and returns 0.
                IFC2X3Entities.IfcVirtualElement2X3 typed = (IFC2X3Entities.IfcVirtualElement2X3)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // 0 here covers both interrupts and reported failures; on success the result is
                // always 1.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        //BTp TypeOf
        /// <summary>Wrapper uses TypeOf for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualElement2X3.</summary>
        static public unsafe int btp_TypeOf(void* *argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFC2X3Entities.IfcVirtualElement2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // After reporting, 0 is returned and the out pointer stays unwritten.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } //endclass WrpCs_IfcVirtu_20824388
} //end_ns
