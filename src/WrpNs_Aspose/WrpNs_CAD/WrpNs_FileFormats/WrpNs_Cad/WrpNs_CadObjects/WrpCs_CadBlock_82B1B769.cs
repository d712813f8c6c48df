/*
 * Exposes a CadBlockEntity from the Aspose.CAD library to native callers through cdecl entry
 * points: a constructor, AddEntity, a getter and usually a setter per property, and a set of
 * type-check helpers. Objects cross the boundary as IntPtr handles, and each property or method
 * export turns arg_self back into the managed object, casts it to CadBlockEntity, performs one
 * member access and converts the result back. Nullable values travel as a plain value plus a
 * separate int has-value flag, strings as PyStringArg or a returned IntPtr, and collections as
 * PyCollectionArg or VariantArg. The only state these calls share is the entity behind the handle,
 * so a handle obtained from the constructor is what later calls pass as arg_self.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects;
    using Aspose.CAD.FileFormats.Cad.CadTables;

    /// <summary>
    /// Static holder of exported functions with no fields of its own. Every export follows the same
    /// shape: convert handles, do one operation inside try, and map failures to a default return
    /// value so nothing unwinds into the native caller.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public static class WrpCs_CadBlock_82B1B769
    {
        #region Constructor(s):
        /// <summary>
        /// The EntryPoint string is the name the native side binds to, so changing it breaks
        /// callers even if the C# method name stays the same. CallConvCdecl must match the
        /// convention the caller uses to push and clean up arguments.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_000", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_CadBlockEntity()
        {
            // An exception cannot be allowed to propagate out of an UnmanagedCallersOnly method
            // into native code, so the whole body sits in try and every failure path ends in an
            // explicit return value.
            try
            {
                // Creates an entity in its default state and hands it out as a handle via
                // FromNotNullInstance. That handle is the arg_self expected by every getter,
                // setter and AddEntity below.
                return (new CadBlockEntity()).FromNotNullInstance();
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                // The exception is reported before returning IntPtr.Zero because the zero return
                // only tells the caller that construction failed, not why.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Method(s):
        /// <summary>
        /// Adds one entity to this block. Both arguments are handles; arg_0 is cast to
        /// CadEntityBase, so a handle to any other kind of object throws InvalidCastException,
        /// which is reported and nothing is added. The return type is void, so ReportException is
        /// the only failure signal.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_001", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void call_000_AddEntity(IntPtr arg_self, IntPtr arg_0)
        {
            // Both handle conversions and both casts happen inside the try, so a bad value in
            // either argument reaches ReportException instead of escaping.
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).AddEntity(
                    (CadEntityBase)(arg_0.ToObjInstance()));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without calling ReportException; the
                // caller sees only a normal return.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Property Get/Set Methods:

        #region BlockAttribute420 Get/Set Methods:
        /// <summary>
        /// Nullable Int32 read split into two channels: the return value carries the number and
        /// *argResHasValue says whether it is real. Example: null gives flag 0 and returns 0, while
        /// a stored 7 gives flag 1 and returns 7.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_002", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int32 get_BlockAttribute420(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read before the flag is written, so if the handle conversion,
                // cast or getter throws, *argResHasValue is left as the caller set it; callers
                // should initialise it before the call.
                System.Nullable<System.Int32> res = ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute420;

                *argResHasValue = res.HasValue ? 1 : 0;
                // A null property and a stored 0 both return 0, so the caller must check the flag
                // to tell them apart.
                return (res.HasValue) ? (System.Int32)res : 0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                // On failure the result is 0 and the flag was never written, which matches the
                // interrupt path above.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Mirror of the getter's encoding. A nonzero argHasValue_0 stores arg_0; zero stores null
        /// and ignores arg_0. Example: (0, 42) clears the value, (1, 42) stores 42, and (5, -3)
        /// stores -3 because any nonzero flag counts as present.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_003", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_BlockAttribute420(IntPtr arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            // If the handle conversion or cast throws, the setter is never reached and the
            // property keeps its old value.
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute420 = (argHasValue_0 != 0) ? (System.Nullable<System.Int32>)(arg_0) : (System.Nullable<System.Int32>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockAttribute420 Get/Set Methods:
        /// <summary>
        /// Same Int32 has-value pattern as BlockAttribute420, but this export reads
        /// EndBlockAttribute420.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_004", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int32 get_EndBlockAttribute420(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int32> res = ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute420;

                *argResHasValue = res.HasValue ? 1 : 0;
                return (res.HasValue) ? (System.Int32)res : 0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes EndBlockAttribute420 with the same flag rule: zero flag means null, any other
        /// flag stores arg_0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_005", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_EndBlockAttribute420(IntPtr arg_self, int argHasValue_0, System.Int32 arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute420 = (argHasValue_0 != 0) ? (System.Nullable<System.Int32>)(arg_0) : (System.Nullable<System.Int32>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockAttribute370 Get/Set Methods:
        /// <summary>
        /// Int16 version of the nullable pattern. The flag pointer is still int*, while the
        /// returned value is 16-bit.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_006", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int16 get_EndBlockAttribute370(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> res = ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute370;

                *argResHasValue = res.HasValue ? 1 : 0;
                // The explicit (System.Int16)0 keeps both branches of the conditional typed as
                // Int16, so null becomes a 16-bit zero.
                return (res.HasValue) ? (System.Int16)res : (System.Int16)0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 arrives as Int16, so only values from -32768 to 32767 can be stored here; the
        /// caller must narrow wider numbers before calling.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_007", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_EndBlockAttribute370(IntPtr arg_self, int argHasValue_0, System.Int16 arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute370 = (argHasValue_0 != 0) ? (System.Nullable<System.Int16>)(arg_0) : (System.Nullable<System.Int16>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region BlockAttribute370 Get/Set Methods:
        /// <summary>
        /// Reads BlockAttribute370 with the Int16 flag-plus-value encoding; a null value and a
        /// stored 0 return the same number and differ only in the flag.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_008", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int16 get_BlockAttribute370(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> res = ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute370;

                *argResHasValue = res.HasValue ? 1 : 0;
                return (res.HasValue) ? (System.Int16)res : (System.Int16)0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Zero flag stores null, any other flag stores the 16-bit arg_0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_009", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_BlockAttribute370(IntPtr arg_self, int argHasValue_0, System.Int16 arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute370 = (argHasValue_0 != 0) ? (System.Nullable<System.Int16>)(arg_0) : (System.Nullable<System.Int16>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Description Get/Set Methods:
        /// <summary>
        /// String getter: the property value is converted with
        /// FromString(PyExceptionOrigin.PyInterrupt) into a pointer the caller receives. On failure
        /// the caller gets IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_010", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).Description.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted by GenericMarshaler.ToString before the property
        /// setter runs, so if that conversion throws, Description is left unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_011", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).Description =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region BlockAttribute48 Get/Set Methods:
        /// <summary>
        /// Nullable Double read with the same two-channel encoding. Example: 2.5 gives flag 1 and
        /// returns 2.5, while null gives flag 0 and returns 0.0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_012", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Double get_BlockAttribute48(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> res = ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute48;

                *argResHasValue = res.HasValue ? 1 : 0;
                // The literal 0 converts to 0.0 here; only the flag separates a missing value from
                // a real zero.
                return (res.HasValue) ? (System.Double)res : 0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Any nonzero flag stores arg_0 as given, so NaN or infinity passed with flag 1 is stored
        /// as a value, not as null.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_013", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_BlockAttribute48(IntPtr arg_self, int argHasValue_0, System.Double arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute48 = (argHasValue_0 != 0) ? (System.Nullable<System.Double>)(arg_0) : (System.Nullable<System.Double>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockAttribute48 Get/Set Methods:
        /// <summary>
        /// Same Double has-value read as BlockAttribute48, but for EndBlockAttribute48.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_014", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Double get_EndBlockAttribute48(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> res = ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute48;

                *argResHasValue = res.HasValue ? 1 : 0;
                return (res.HasValue) ? (System.Double)res : 0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Zero flag clears EndBlockAttribute48 to null; any other flag stores the double.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_015", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_EndBlockAttribute48(IntPtr arg_self, int argHasValue_0, System.Double arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute48 = (argHasValue_0 != 0) ? (System.Nullable<System.Double>)(arg_0) : (System.Nullable<System.Double>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region BlockAttribute62 Get/Set Methods:
        /// <summary>
        /// Int16 nullable read of BlockAttribute62; the flag is written only after a successful
        /// read.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_016", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int16 get_BlockAttribute62(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> res = ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute62;

                *argResHasValue = res.HasValue ? 1 : 0;
                return (res.HasValue) ? (System.Int16)res : (System.Int16)0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes BlockAttribute62: zero flag means null, otherwise the 16-bit arg_0 is stored.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_017", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_BlockAttribute62(IntPtr arg_self, int argHasValue_0, System.Int16 arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).BlockAttribute62 = (argHasValue_0 != 0) ? (System.Nullable<System.Int16>)(arg_0) : (System.Nullable<System.Int16>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockAttribute62 Get/Set Methods:
        /// <summary>
        /// Int16 nullable read of EndBlockAttribute62, encoded like the other Int16 getters.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_018", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int16 get_EndBlockAttribute62(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> res = ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute62;

                *argResHasValue = res.HasValue ? 1 : 0;
                return (res.HasValue) ? (System.Int16)res : (System.Int16)0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same flag rule for EndBlockAttribute62.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_019", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_EndBlockAttribute62(IntPtr arg_self, int argHasValue_0, System.Int16 arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute62 = (argHasValue_0 != 0) ? (System.Nullable<System.Int16>)(arg_0) : (System.Nullable<System.Int16>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region BasePoint Get/Set Methods:
        /// <summary>
        /// Returns the point object as a handle through FromObjInstance, whereas the constructor
        /// uses FromNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_020", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_BasePoint(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).BasePoint.FromObjInstance();
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a Cad3DPoint; any other object type fails the cast, is
        /// reported, and leaves BasePoint unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_021", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_BasePoint(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).BasePoint = (Cad3DPoint)(arg_0.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Entities Get/Set Methods:
        /// <summary>
        /// Result goes into the caller-owned PyCollectionArg through ProtoObjectMarshaler rather
        /// than a return value. The Entities property is read before that call, so if the read
        /// throws, argRes is not touched by this method.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_022", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void get_Entities(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((CadBlockEntity)(arg_self.ToObjInstance())).Entities, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Builds a collection from the VariantArg with
        /// WrpCntCollection_DE512DEA.ToProtoCollection, passing null as the second argument, and
        /// assigns it to Entities. This replaces the whole property value, whereas AddEntity adds a
        /// single item.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_023", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Entities(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).Entities =
                    WrpCntCollection_DE512DEA.ToProtoCollection(arg_0, null);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Flags Get/Set Methods:
        /// <summary>
        /// Flags is not nullable, so there is no has-value pointer. A failure returns 0, which
        /// looks the same as a real zero flag value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_024", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static System.Int16 get_Flags(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).Flags;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores the 16-bit value directly with no null case.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_025", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Flags(IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).Flags = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Attribute71 Get/Set Methods:
        /// <summary>
        /// Int16 nullable read of Attribute71 using the flag pointer; a null value comes back as 0
        /// with flag 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_026", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int16 get_Attribute71(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> res = ((CadBlockEntity)(arg_self.ToObjInstance())).Attribute71;

                *argResHasValue = res.HasValue ? 1 : 0;
                return (res.HasValue) ? (System.Int16)res : (System.Int16)0 ;
            }
            catch (PyInterruptContextException) { return 0 ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Zero flag stores null in Attribute71; any other flag stores arg_0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_027", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Attribute71(IntPtr arg_self, int argHasValue_0, System.Int16 arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).Attribute71 = (argHasValue_0 != 0) ? (System.Nullable<System.Int16>)(arg_0) : (System.Nullable<System.Int16>)null ;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region BlockHandle Get/Set Methods:
        /// <summary>
        /// String getter for BlockHandle, converted like Description; IntPtr.Zero is returned on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_028", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_BlockHandle(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).BlockHandle.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted first and then assigned, so a failed conversion leaves
        /// BlockHandle as it was.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_029", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_BlockHandle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).BlockHandle =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockModelSegregated Get/Set Methods:
        /// <summary>
        /// The return attribute declares a one-byte boolean for the native side. Any failure
        /// returns false, which the caller cannot tell apart from a stored false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_030", CallConvs = new[] { typeof(CallConvCdecl) })]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static System.Boolean get_EndBlockModelSegregated(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockModelSegregated;
            }
            catch (PyInterruptContextException) { return false ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The parameter is also declared as a one-byte boolean, matching the getter's
        /// representation.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_031", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_EndBlockModelSegregated(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockModelSegregated = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region BlockModelSegregated Get/Set Methods:
        /// <summary>
        /// One-byte boolean getter for BlockModelSegregated; failure also yields false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_032", CallConvs = new[] { typeof(CallConvCdecl) })]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static System.Boolean get_BlockModelSegregated(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).BlockModelSegregated;
            }
            catch (PyInterruptContextException) { return false ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Assigns the boolean to BlockModelSegregated directly; there is no null state for this
        /// property.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_033", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_BlockModelSegregated(IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).BlockModelSegregated = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockHandle Get/Set Methods:
        /// <summary>
        /// String getter for EndBlockHandle using the same FromString conversion as the other
        /// string properties.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_034", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_EndBlockHandle(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockHandle.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the PyStringArg and assigns it to EndBlockHandle; the property is unchanged if
        /// conversion throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_035", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_EndBlockHandle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockHandle =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Name Get/Set Methods:
        /// <summary>
        /// Returns Name as a string pointer, or IntPtr.Zero when anything in the call fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_036", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).Name.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Name is replaced only after GenericMarshaler.ToString succeeds.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_037", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).Name =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region XRefPathName Get/Set Methods:
        /// <summary>
        /// String getter for XRefPathName with the usual FromString conversion.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_038", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_XRefPathName(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).XRefPathName.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts and assigns XRefPathName; a failed conversion leaves the old path in place.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_039", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_XRefPathName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).XRefPathName =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region SoftOwner Get/Set Methods:
        /// <summary>
        /// SoftOwner is handled as a string here, read and converted like the other string
        /// properties.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_040", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_SoftOwner(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).SoftOwner.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes SoftOwner from the PyStringArg after conversion.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_041", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_SoftOwner(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).SoftOwner =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region LayerName Get/Set Methods:
        /// <summary>
        /// String getter for LayerName.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_042", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_LayerName(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).LayerName.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts and assigns LayerName.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_043", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_LayerName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).LayerName =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockLayerName Get/Set Methods:
        /// <summary>
        /// String getter for EndBlockLayerName, separate from LayerName.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_044", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_EndBlockLayerName(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockLayerName.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts and assigns EndBlockLayerName.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_045", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_EndBlockLayerName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockLayerName =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Attribute6 Get/Set Methods:
        /// <summary>
        /// Attribute6 is exposed as a string, so it uses the string conversion rather than the
        /// nullable-number pattern.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_046", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_Attribute6(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).Attribute6.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts and assigns Attribute6.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_047", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_Attribute6(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).Attribute6 =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region EndBlockAttribute6 Get/Set Methods:
        /// <summary>
        /// String getter for EndBlockAttribute6.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_048", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_EndBlockAttribute6(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute6.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts and assigns EndBlockAttribute6.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_049", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe void set_EndBlockAttribute6(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).EndBlockAttribute6 =
                    GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region XdataContainer Get/Set Methods:
        /// <summary>
        /// Returns the extended-data container as an object handle via FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_050", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_XdataContainer(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).XdataContainer.FromObjInstance();
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must be a handle to a CadXdataContainer; a handle to another type throws
        /// InvalidCastException and the property keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_051", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_XdataContainer(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).XdataContainer = (CadXdataContainer)(arg_0.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region CadBlockTableObject Get/Set Methods:
        /// <summary>
        /// CadBlockTableObject comes from the CadTables namespace imported above and is returned as
        /// an object handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_052", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_CadBlockTableObject(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).CadBlockTableObject.FromObjInstance();
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast requires a CadBlockTableObject handle; on a mismatch the error is reported and
        /// nothing is assigned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_053", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_CadBlockTableObject(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).CadBlockTableObject = (CadBlockTableObject)(arg_0.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region CadBlockNameEntity Get/Set Methods:
        /// <summary>
        /// Returns the entity stored in CadBlockNameEntity, typed as CadEntityBase, as a handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_054", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_CadBlockNameEntity(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).CadBlockNameEntity.FromObjInstance();
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Accepts any handle whose object casts to CadEntityBase.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_055", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_CadBlockNameEntity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).CadBlockNameEntity = (CadEntityBase)(arg_0.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region CadEndBlockNameEntity Get/Set Methods:
        /// <summary>
        /// Handle getter for CadEndBlockNameEntity, also typed as CadEntityBase.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_056", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_CadEndBlockNameEntity(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).CadEndBlockNameEntity.FromObjInstance();
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same CadEntityBase cast rule as the CadBlockNameEntity setter.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_057", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_CadEndBlockNameEntity(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((CadBlockEntity)(arg_self.ToObjInstance())).CadEndBlockNameEntity = (CadEntityBase)(arg_0.ToObjInstance());
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region OriginalBlockName Get/Set Methods:
        /// <summary>
        /// Only a getter is exported for OriginalBlockName, so native callers can read it but not
        /// change it through this class.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_058", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr get_OriginalBlockName(IntPtr arg_self)
        {
            try
            {
                return ((CadBlockEntity)(arg_self.ToObjInstance())).OriginalBlockName.FromString(PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero ; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #endregion

        #region runtime_typeinfo (ptr_typeinfo_v2) calls
        /// <summary>
        /// Checked cast with a three-state result: 1 means success with *argOut_1 written, 0 means
        /// the object is not a CadBlockEntity and *argOut_1 is untouched, and -1 means an exception
        /// occurred.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_059", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a variant rather than a handle, so it is unpacked with
                // ToVarInstance and may be null.
                object? lObj = arg_0->ToVarInstance();
                // A null input counts as a successful cast: the converted null is written out and
                // 1 is returned, so callers cannot use 1 alone to mean a real object.
                if (lObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer();
                    return 1;
                }
                // The type pattern also accepts subclasses of CadBlockEntity, so an instance of a
                // derived type returns 1.
                if (lObj is CadBlockEntity lObjI)
                {
                    *argOut_1 = lObjI.FromObjInstance().ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1 so they can be told apart from 0, which means only that the
                // type did not match.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes a handle, converts it with ToNotNullInstance and has no
        /// separate null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_060", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The pattern match succeeds only for a non-null CadBlockEntity or a subclass; the
                // output is written only in that case.
                if (arg_0.ToNotNullInstance() is CadBlockEntity lObjI)
                {
                    *argOut_1 = lObjI.FromObjInstance().ToPointer();
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers only whether the handle's object is a CadBlockEntity: 1 if it is, 0 otherwise.
        /// No output pointer is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_061", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // The `is` test yields false for null, so any input that does not resolve to a
            // CadBlockEntity returns 0.
            if (!(arg_0.ToNotNullInstance() is CadBlockEntity)) return 0;
            else return 1;
        }

        /// <summary>
        /// Unchecked cast: a hard cast replaces the type test, so a mismatch throws and is
        /// reported. Unlike CastTo and CastAs, failure here returns 0 rather than -1, and 1 means
        /// the pointer was written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_062", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((CadBlockEntity)(arg_0.ToObjInstance())).FromObjInstance().ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for CadBlockEntity, letting the native side identify
        /// the wrapped type without needing an instance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "82B1B769_063", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (typeof(CadBlockEntity)).FromObjInstance().ToPointer();
                // 1 signals that *argOut_0 was written; both failure paths below return 0 and
                // leave it untouched.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
