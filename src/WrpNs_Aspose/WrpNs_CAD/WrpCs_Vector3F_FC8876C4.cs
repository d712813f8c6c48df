/*
 * Exposes Aspose.CAD Vector3F to an interop host as flat static entry points that take and return
 * native-sized handles instead of managed objects. Each result vector is boxed in a new
 * SiApiStruct<Vector3F> wrapper and turned into a handle by FromNotNullInstance. Each arg_self
 * handle goes back through ToObjInstance and a cast to that wrapper, whose Value holds the vector.
 * Vector arguments arrive as VariantArg pointers and are unwrapped from a GCHandle whether they
 * carry the wrapper or a plain boxed Vector3F. Entry points with try blocks turn failures into
 * zero, false or a status code, and they pass every exception except the interrupt exception to
 * ExchangeHost.ReportException. The btp_ methods add indexing, casting, type tests and a Type
 * lookup for the host.
 */
namespace WrpNs_Aspose.WrpNs_CAD
{
    using System;
    using System.Numerics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Collections;
    using System.Collections.Generic;
    
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using Aspose.PyGC;
    
    using static Aspose.WrpGen.Interop.ExchangeHost;
    using static Aspose.WrpGen.Interop.GenericMarshaler;
    
    using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
    /// <summary>
    /// Holds no state of its own; every vector lives in a wrapper reached through a handle, so the
    /// handle the host passes back as arg_self is the only link between a constructor call and
    /// later getter, setter or method calls on the same vector.
    /// </summary>
    public static class WrpCs_Vector3F_FC8876C4
    {
        // Vector3F(float x, float y, float z)
        public static nint ctor_000_Vector3F(System.Single arg_0, System.Single arg_1, System.Single arg_2)
        {
            // Constructors share one shape: build the Vector3F, box it in a fresh wrapper and
            // return its handle, with nint.Zero standing for failure.
            try
            {
                // For (1, 2, 3) the three floats go to the Vector3F constructor in x, y, z order,
                // and the returned handle names a newly allocated wrapper holding that vector.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(new global::Aspose.CAD.Vector3F(arg_0,arg_1,arg_2)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns zero without passing through ReportException,
                // unlike the general catch below.
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                // Any other failure is handed to the host's reporting hook before returning zero,
                // so a zero handle is the only sign of failure the return value carries.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // Vector3F(Vector3F point)
        public static unsafe nint ctor_001_Vector3F(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The variant's Kind picks the unwrapping: SiApiStruct means the GCHandle target
                // is a wrapper and its Value is read, while any other kind casts the target
                // straight to Vector3F, which unboxes it. A target of another type throws
                // InvalidCastException, which lands in the general catch and yields nint.Zero.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(new global::Aspose.CAD.Vector3F((((*arg_0) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target))))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // Vector3F(float value)
        public static nint ctor_002_Vector3F(System.Single arg_0)
        {
            try
            {
                // A single float goes to the one-argument Vector3F constructor; how it fills the
                // components is decided inside that constructor.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(new global::Aspose.CAD.Vector3F(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // Vector3F()
        public static nint ctor_003_Vector3F()
        {
            try
            {
                // Uses the wrapper's parameterless constructor and never builds a Vector3F here,
                // so the stored vector is whatever that constructor leaves in Value.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // global::Aspose.CAD.Vector2F To2F()
        public static nint call_000_To2F(nint arg_self)
        {
            // Instance calls recover the vector by casting ToObjInstance's result to the Vector3F
            // wrapper; a handle to any other object type throws InvalidCastException and the call
            // returns nint.Zero.
            try
            {
                // The Vector2F result gets its own wrapper type, so the returned handle belongs
                // with the Vector2F entry points, not these.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector2F>>(new SiApiStruct<global::Aspose.CAD.Vector2F>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .To2F()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // global::Aspose.CAD.Vector3F Normalized()
        public static nint call_000_Normalized(nint arg_self)
        {
            try
            {
                // The result comes back in a new wrapper with its own handle rather than replacing
                // the wrapper behind arg_self.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .Normalized()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // global::Aspose.CAD.Vector3F SafeNormalized()
        public static nint call_000_SafeNormalized(nint arg_self)
        {
            try
            {
                // Same path as call_000_Normalized apart from the method called; an exception
                // thrown by SafeNormalized still ends as a reported error and nint.Zero.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .SafeNormalized()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // global::Aspose.CAD.Vector4F ToVector4F(float w)
        public static nint call_000_ToVector4F(nint arg_self, System.Single arg_0)
        {
            try
            {
                // arg_0 is passed as the w argument of ToVector4F, and the result is wrapped as
                // Vector4F, a third wrapper type handled in this class.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector4F>>(new SiApiStruct<global::Aspose.CAD.Vector4F>(((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .ToVector4F(arg_0)));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // bool Equals(Vector3F point)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe global::System.Boolean call_000_Equals(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The other vector is unwrapped by the same Kind test as in the copy constructor;
                // arg_self is converted first, then arg_0, following C# left-to-right evaluation.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .Equals((((*arg_0) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false doubles as the failure result, so a false return cannot by itself tell
                // "not equal" from a failed call; only the general catch below reports its
                // exception.
                return false;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return false;
            }
        }
        // static global::Aspose.CAD.Vector3F Zero()
        public static nint call_000_Zero()
        {
            try
            {
                // Static factories take no self handle; they only wrap what the Vector3F static
                // method returns in a new wrapper.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(global::Aspose.CAD.Vector3F.Zero()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // static global::Aspose.CAD.Vector3F XAxis()
        public static nint call_000_XAxis()
        {
            try
            {
                // Each axis factory is a separate entry point with the same wrap-and-return shape
                // as call_000_Zero.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(global::Aspose.CAD.Vector3F.XAxis()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // static global::Aspose.CAD.Vector3F YAxis()
        public static nint call_000_YAxis()
        {
            try
            {
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(global::Aspose.CAD.Vector3F.YAxis()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // static global::Aspose.CAD.Vector3F ZAxis()
        public static nint call_000_ZAxis()
        {
            try
            {
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(global::Aspose.CAD.Vector3F.ZAxis()));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // static float DotProduct(Vector3F a, Vector3F b)
        public static unsafe global::System.Single call_000_DotProduct(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // Both operands are unwrapped with the Kind test, arg_0 before arg_1. The float
                // result is returned directly with no wrapper, and 0 is also what both catch
                // blocks return on failure.
                return global::Aspose.CAD.Vector3F.DotProduct((((*arg_0) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target))),(((*arg_1) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1) .Value).Target))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // static global::Aspose.CAD.Vector3F CrossProduct(Vector3F a, Vector3F b)
        public static unsafe nint call_000_CrossProduct(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // arg_0 is passed as a and arg_1 as b, so the operand order the host uses must
                // match the CrossProduct signature; swapping them here would change which vector
                // comes first.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(global::Aspose.CAD.Vector3F.CrossProduct((((*arg_0) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target))),(((*arg_1) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1) .Value).Target))))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // static global::Aspose.CAD.Vector3F NewellFaceNormal(global::System.Collections.Generic.IList<Vector3F> vertices, global::System.Collections.Generic.IList<bool> ccwFrontFacing)
        public static unsafe nint call_000_NewellFaceNormal(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // Each list variant is converted by its own ToProtoList helper, the vertex list
                // first and the bool list second; if the first conversion throws, the second never
                // runs and the call returns nint.Zero. Both helpers receive the same
                // PyExceptionOrigin.PyInterrupt value.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(global::Aspose.CAD.Vector3F.NewellFaceNormal(Aspose.WrpGen.Generic.SiApiList_FC8876C4.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt) ,Aspose.WrpGen.Generic.SiApiList_A4A29720.ToProtoList(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // static global::Aspose.CAD.Vector3F Reflect(Vector3F surfaceNormal, Vector3F vectorForReflect)
        public static unsafe nint call_000_Reflect(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // arg_0 is surfaceNormal and arg_1 the vector being reflected, matching Reflect's
                // parameter order; both go through the same Kind-based unwrapping.
                return FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(global::Aspose.CAD.Vector3F.Reflect((((*arg_0) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0) .Value).Target))),(((*arg_1) .Kind == VariantKind.SiApiStruct) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1) .Value).Target)).Value : ((global::Aspose.CAD.Vector3F)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1) .Value).Target))))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return nint.Zero;
            }
        }
        // float R
        public static System.Single get_R(nint arg_self)
        {
            try
            {
                // Getters read one component of the wrapped vector and return 0 on any failure,
                // the same value a real zero component has.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .R;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Setters write into Value of the wrapper object that arg_self refers to, so later calls
        /// through that same handle see the new component. The wrapper must be a reference type for
        /// this to compile, since C# rejects assigning into a member of an unboxed value.
        /// </summary>
        public static void set_R(nint arg_self, System.Single arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .R = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __e)
            {
                // Setters return nothing, so a failed write shows only through the reported
                // exception; the vector is left as it was because the failing cast comes before
                // the assignment, and an interrupt is swallowed with no report at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        // float G
        public static System.Single get_G(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .G;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Same write-through pattern as set_R, applied to the G component.
        /// </summary>
        public static void set_G(nint arg_self, System.Single arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .G = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        // float B
        public static System.Single get_B(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .B;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_B(nint arg_self, System.Single arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .B = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        // float Length
        public static System.Single get_Length(nint arg_self)
        {
            try
            {
                // Length is read-only here: unlike R, G, B, X, Y and Z it has no setter, so the
                // host cannot assign it.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .Length;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // float SquareLength
        public static System.Single get_SquareLength(nint arg_self)
        {
            try
            {
                // Also read-only, with no setter in this class; it is read from the same wrapper
                // as Length, so both reflect component writes made through the setters.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .SquareLength;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        // float X
        public static System.Single get_X(nint arg_self)
        {
            try
            {
                // X, Y and Z use the same read and write-through paths as R, G and B.
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .X;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_X(nint arg_self, System.Single arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .X = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        // float Y
        public static System.Single get_Y(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .Y;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_Y(nint arg_self, System.Single arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .Y = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        // float Z
        public static System.Single get_Z(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .Z;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static void set_Z(nint arg_self, System.Single arg_0)
        {
            try
            {
                ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value .Z = arg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
        /// <summary>
        /// Gives the host sequence-style indexing: the indexer's result is written through
        /// argOut_0, and the return value is a status code rather than the component.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, System.Single* argOut_0)
        {
            try
            {
                (*argOut_0) = (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Vector3F>)(ToObjInstance(arg_self))).Value)[index];
                // 0 means success, and argOut_0 now holds the component.
                return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // An index the Vector3F indexer rejects with ArgumentOutOfRangeException returns 2
                // without reporting, and argOut_0 stays untouched because the throw comes before
                // the write. For example, if index 7 is rejected, the host sees 2 and its float
                // keeps its old value.
                return 2;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt maps to 3, the same code as a reported failure, so 2 is the only
                // code that marks a bad index.
                return 3;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 3;
            }
        }
        /// <summary>
        /// Tests whether the variant's object is a Vector3F and, if it is, hands back a handle to a
        /// new wrapper around it through argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, while btp_CastAs and btp_IsAssignable use
                // ToVarNotNullInstance; a null result fails the is test and returns 0.
                object __obj = ToVarInstance(arg_0);
                if(__obj is global::Aspose.CAD.Vector3F)
                {
                    // The cast unboxes the object, so the new wrapper holds its own copy of the
                    // vector rather than the boxed one.
                    global::Aspose.CAD.Vector3F __t = (global::Aspose.CAD.Vector3F)__obj;
                    (*argOut_1) = FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(__t)).ToPointer();
                    // 1 marks a match with argOut_1 filled, 0 a mismatch with argOut_1 untouched,
                    // and -1 a failure.
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                // -1 differs from the 0 of a mismatch, so the caller can tell a failed test from a
                // type that simply does not match.
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Same as btp_CastTo except that the variant is read with ToVarNotNullInstance;
                // the return codes are the same 1, 0 and -1.
                object __obj = ToVarNotNullInstance(arg_0);
                if(__obj is global::Aspose.CAD.Vector3F)
                {
                    global::Aspose.CAD.Vector3F __t = (global::Aspose.CAD.Vector3F)__obj;
                    (*argOut_1) = FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>(__t)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the variant's object is a Vector3F and 0 otherwise; there is no try
        /// block, so an exception from ToVarNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            {
                object __test = ToVarNotNullInstance(arg_0);
                if(!(__test is global::Aspose.CAD.Vector3F))
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// Treats the object behind handle arg_0 as a boxed Vector3F and wraps a copy of it; 1
        /// means argOut_1 was filled, and 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike the instance calls, the cast here goes straight to Vector3F, so a handle
            // whose object is already a SiApiStruct wrapper throws InvalidCastException and ends
            // as a reported failure returning 0.
            try
            {
                (*argOut_1) = FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vector3F>>(new SiApiStruct<global::Aspose.CAD.Vector3F>((global::Aspose.CAD.Vector3F)ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host a handle to the Type object for Vector3F through argOut_0; 1 means
        /// success and 0 failure, the same codes as btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = FromObjInstance(typeof(global::Aspose.CAD.Vector3F)).ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
