/*
 * Exposes the CAD library's CadMLeaderNode to a native or Python host through flat static
 * functions that pass objects as IntPtr handles. Each accessor turns the self handle back into the
 * managed node with GenericMarshaler.ToObjInstance, reads or writes one property, and marshals any
 * object result back into a handle. Except for btp_IsAssignable, every function catches all
 * exceptions: a PyInterruptContextException returns a default (zero, false, a null handle or -1)
 * without reporting, while any other exception goes to ExchangeHost.ReportException before the
 * same default is returned. Callers need a node handle, for example from ctor_000_CadMLeaderNode,
 * before calling any accessor. The typing functions let the host test, convert and reinterpret
 * handles as this node type.
 */
using System;
using Aspose.WrpGen.Interop;

using NullableInt16 = System.Nullable<short>;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System.Runtime.InteropServices;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    /// <summary>
    /// Static entry points only, with no fields of its own; all object state lives in the
    /// CadMLeaderNode instances that the handles refer to.
    /// </summary>
    public static class WrpCs_CadMLead_36CED6B9
    {

        # region Section 1 : Constructors 
        // begin section 1
        public static System.IntPtr ctor_000_CadMLeaderNode()
        {
            // A zero handle is the failure signal for the constructor, so the host must check the
            // result before passing it to the accessors below.
            try
            {// argen begin noex
                var retInst = new CadMLeaderNode();
                // FromNotNullInstance is used here because a freshly constructed node can never be
                // null; the property getters below use FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(retInst);
            }// argen end noex
            catch (PyInterruptContextException ex)
            {
                // An interrupted call yields a zero handle with nothing reported, so the host
                // cannot tell it from a reported failure by the return value alone.
                return unchecked((System.IntPtr)0);
            }
            catch (System.Exception ex)
            {
                // Report the failure to the host before handing back the zero handle.
                ExchangeHost.ReportException(ex);
                return unchecked ((System.IntPtr)0);
            }
        }
        #endregion end of Section 1 : Constructors.
        // begin section accessors_method
        public static unsafe short get_Attribute271(System.IntPtr arg_self, int* argResHasValue)
        {
            try
            {// unwrap arg and call
                // If the handle refers to an object of another type, this cast throws
                // InvalidCastException, which the general catch reports and turns into a 0 result.
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                // Attribute271 is a nullable short, which cannot cross the boundary directly, so
                // it is split into a value and a separate has-value flag.
                var result = self.Attribute271;
                *argResHasValue = result.HasValue ? 1 : 0;
                // The flag is the only way to tell null from zero: a stored 5 gives flag 1 and
                // returns 5, while null gives flag 0 and returns 0, the same value a stored 0
                // would produce.
                return result.HasValue ? result.Value : (short)0;
            }   
            catch (PyInterruptContextException ex)
            {
                // On interruption the flag written through argResHasValue is never set, so the
                // host should not read it after an error.
                return (short)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors the getter's encoding: argHasValue_0 chooses between null and arg_0.
        /// </summary>
        public static void set_Attribute271(System.IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                // Start from null so a zero flag clears the property.
                NullableInt16 v = default(NullableInt16);
                // Any nonzero flag counts as true: (1, 7) stores 7, while (0, 7) stores null and
                // ignores the 7.
                if (argHasValue_0 != 0) v = new NullableInt16(arg_0);
                self.Attribute271 = v;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                // Failures are reported but not returned, since setters have no result; the
                // property keeps its old value whenever the exception comes before the assignment.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (I1) rather than the default four-byte Win32
        /// BOOL, so the native side must declare a one-byte return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSetDoglegVector(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                return self.HasSetDoglegVector;
            }   
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is likewise a single byte, matching the getter's return layout.
        /// </summary>
        public static void set_HasSetDoglegVector(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                self.HasSetDoglegVector = arg_0;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte bool layout as get_HasSetDoglegVector.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSetLastLeaderLinePoint(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                return self.HasSetLastLeaderLinePoint;
            }   
            catch (PyInterruptContextException ex)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Takes the same one-byte bool as set_HasSetDoglegVector.
        /// </summary>
        public static void set_HasSetLastLeaderLinePoint(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                self.HasSetLastLeaderLinePoint = arg_0;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the node's BreakEndPoint; a zero handle also comes back on any
        /// error.
        /// </summary>
        public static System.IntPtr get_BreakEndPoint(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.BreakEndPoint;
                // Unlike the constructor, the result goes through FromObjInstance rather than
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(ret);
            }   
            catch (PyInterruptContextException ex)
            {
                return unchecked((System.IntPtr)0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return unchecked ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Assigns the point object the arg_0 handle refers to, not a copy made here.
        /// </summary>
        public static void set_BreakEndPoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                // A handle that is not a Cad3DPoint throws here, before the assignment, so the
                // node keeps its previous BreakEndPoint and the error is reported.
                var arg_0_real = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self.BreakEndPoint = arg_0_real;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same handle-returning pattern as get_BreakEndPoint, applied to BreakStartPoint.
        /// </summary>
        public static System.IntPtr get_BreakStartPoint(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.BreakStartPoint;
                return GenericMarshaler.FromObjInstance(ret);
            }   
            catch (PyInterruptContextException ex)
            {
                return unchecked((System.IntPtr)0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return unchecked ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// The cast of arg_0 to Cad3DPoint happens before assignment, so a wrong handle type leaves
        /// BreakStartPoint unchanged.
        /// </summary>
        public static void set_BreakStartPoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_real = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self.BreakStartPoint = arg_0_real;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DoglegVector is marshaled as a Cad3DPoint handle like the break points.
        /// </summary>
        public static System.IntPtr get_DoglegVector(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.DoglegVector;
                return GenericMarshaler.FromObjInstance(ret);
            }   
            catch (PyInterruptContextException ex)
            {
                return unchecked((System.IntPtr)0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return unchecked ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// Stores a Cad3DPoint as the dogleg vector; this setter does not change
        /// HasSetDoglegVector, which has its own setter.
        /// </summary>
        public static void set_DoglegVector(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_real = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self.DoglegVector = arg_0_real;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// LastLeaderLinePoint comes back as a handle; a zero result may also mean an error
        /// occurred.
        /// </summary>
        public static System.IntPtr get_LastLeaderLinePoint(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.LastLeaderLinePoint;
                return GenericMarshaler.FromObjInstance(ret);
            }   
            catch (PyInterruptContextException ex)
            {
                return unchecked((System.IntPtr)0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return unchecked ((System.IntPtr)0);
            }
        }

        /// <summary>
        /// This setter does not change HasSetLastLeaderLinePoint, which has its own setter.
        /// </summary>
        public static void set_LastLeaderLinePoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_real = (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                self.LastLeaderLinePoint = arg_0_real;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The leader line is marshaled as an object handle, so the host gets a reference to a
        /// CadMLeaderLine rather than its fields.
        /// </summary>
        public static System.IntPtr get_LeaderLine(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                var ret = self.LeaderLine;
                return GenericMarshaler.FromObjInstance(ret);
            }   
            catch (PyInterruptContextException ex)
            {
                return unchecked((System.IntPtr)0);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return unchecked ((System.IntPtr)0);
            }
        }

        public static void set_LeaderLine(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                // The argument must be a CadMLeaderLine handle, not a point; any other type throws
                // before the assignment and is reported.
                var arg_0_real = (CadMLeaderLine)GenericMarshaler.ToObjInstance(arg_0);
                self.LeaderLine = arg_0_real;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// On failure this returns 0, which cannot be told apart from a real branch index of 0.
        /// </summary>
        public static int get_BranchIndex(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                return self.BranchIndex;
            }   
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_BranchIndex(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                // The value is stored as given; this function applies no range check.
                self.BranchIndex = arg_0;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Errors return 0.0, the same as a zero-length dogleg.
        /// </summary>
        public static double get_DogLegLength(System.IntPtr arg_self)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                return self.DogLegLength;
            }   
            catch (PyInterruptContextException ex)
            {
                // The interrupt path returns the same 0.0 as the reported-error path.
                return (double)0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_DogLegLength(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_self);
                // Any double, including negative values or NaN, is passed straight to the
                // property.
                self.DogLegLength = arg_0;
            }   
            catch (PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #region Section B : Typing
        // begin section 6.B


        /// <summary>
        /// Tries to convert python var object to target type and returns true if successful
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when the variant converts to this type and the handle has been written, 0
            // when it does not match, and -1 when an exception occurred.
            try
            {
                var arg_0_inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the marshaled form of null is
                // written to the output and 1 is returned.
                if (arg_0_inst is null) { var r = GenericMarshaler.FromObjInstance(arg_0_inst); *argOut_1 = r.ToPointer(); return 1; }
                // Only objects that are CadMLeaderNode instances, including subclasses, pass the
                // is-test and get a handle.
                if (arg_0_inst is CadMLeaderNode ci_cc) { var r = GenericMarshaler.FromObjInstance(ci_cc); *argOut_1 = r.ToPointer(); return 1; }
                // On a mismatch argOut_1 is left untouched, so the caller must not read it when
                // the result is 0.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts underlying .NET object and returns true if underlying object can be casted
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used rather than ToVarInstance, so unlike btp_CastTo there
                // is no null branch here.
                var arg_0_inst = GenericMarshaler.ToNotNullInstance(arg_0);
                // The handle written out refers to the same underlying object, now marshaled as
                // this type.
                if (arg_0_inst is CadMLeaderNode ci_cc) { var r = GenericMarshaler.FromObjInstance(ci_cc); *argOut_1 = r.ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 separates an error from a type mismatch, which returns 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Checks whether object is assignable to target type
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so any exception thrown by ToNotNullInstance propagates
            // to the caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadMLeaderNode)) return 0;
            return 1;
        }


        /// <summary>
        /// Reinterprets an interop instance as a typed one (used when methods names are too similar e.g. Foo(Image x) and Foo(Bitmap y))
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unconditional, so a handle of another type throws and this returns 0
                // after reporting; here 0 means failure, not a mismatch.
                var argOut_inst = (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_0);
                var r = GenericMarshaler.FromObjInstance(argOut_inst);
                *argOut_1 = r.ToPointer();
                // 1 means argOut_1 now holds a handle to the object typed as CadMLeaderNode.
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns native type obj
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The handle written out wraps the System.Type object for CadMLeaderNode, not an
                // instance of it.
                var tt = typeof(CadMLeaderNode);
                var r = GenericMarshaler.FromObjInstance(tt);
                *argOut_0 = r.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // On either failure path argOut_0 is not written, and 0 is returned.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

    }
}
