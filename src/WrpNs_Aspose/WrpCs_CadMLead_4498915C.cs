/*
 * Exposes Aspose.CAD's CadMLeaderStyleObject to native callers as flat static entry points that
 * take and return opaque IntPtr handles. Each call resolves arg_self through GenericMarshaler,
 * casts it to CadMLeaderStyleObject, reads or writes one property, and converts the result back to
 * a string pointer, plain value or handle. Nullable properties cross the boundary as two parts, a
 * value plus a separate has-value integer, in both directions. Every entry point except
 * btp_IsAssignable catches exceptions itself: a PyInterruptContextException is returned from
 * quietly, any other exception is passed to ExchangeHost.ReportException, and a default value or
 * status code is returned. The btp_ methods give the native side type checks, casts and the Type
 * handle for this class.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD
{
namespace WrpNs_FileFormats
{
namespace WrpNs_Cad
{
namespace WrpNs_CadObjects
{
    /// <summary>
    /// Has no fields, so no state is kept between calls. Each call depends only on its arguments
    /// and the object behind the handle it receives, and getters and setters can be called on the
    /// same handle in any order.
    /// </summary>
    public static class WrpCs_CadMLead_4498915C
    {
        /// <summary>
        /// Builds a new CadMLeaderStyleObject with its parameterless constructor and returns it as
        /// a handle. That handle is what every get_ and set_ method below expects as arg_self, and
        /// it is the caller's only way to reach the object.
        /// </summary>
        public static IntPtr ctor_000_CadMLeaderStyleObject()
        {
            // Every entry point in this class uses this same shape. A try block holds the real
            // work, and two catch clauses turn any exception into a default return value instead
            // of letting it reach the native side.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException. The
                // method just returns IntPtr.Zero, the default for IntPtr.
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                // Any other exception is reported before returning, so the constructor yields
                // IntPtr.Zero both here and on an interrupt. A zero handle from this method always
                // means no object was made.
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Reads the string property LeaderId and returns it as a pointer made by
        /// GenericMarshaler.FromString, with PyExceptionOrigin.PyInterrupt as the origin argument.
        /// String getters take no has-value flag; the numeric and boolean getters further down do.
        /// </summary>
        public static IntPtr get_LeaderId(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException if arg_self resolves to an object
                // of another class. That exception falls to the general catch, is reported, and
                // the caller receives IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns LeaderId from a native string argument converted by GenericMarshaler.ToString.
        /// C# evaluates the cast receiver before the right-hand side, so a handle of the wrong type
        /// fails before ToString runs and the property keeps its old value.
        /// </summary>
        public unsafe static void set_LeaderId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Setters return void, so after an interrupt or a reported exception the caller
                // gets no status back from this method itself.
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the nullable Int16 property TextAttachmentPoint as a plain short, and writes a
        /// flag through argResHasValue: 1 when the property holds a value, 0 when it is null. A
        /// null property and a stored 0 both return 0, so only the flag tells them apart.
        /// </summary>
        public unsafe static short get_TextAttachmentPoint(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The cast and the property read both come before the flag is written. If either
                // throws, *argResHasValue is never written on that path and keeps whatever the
                // caller put there.
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentPoint;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                // Starts at 0 so a null property yields 0. For example, a null TextAttachmentPoint
                // gives return 0 with flag 0, while a stored 3 gives return 3 with flag 1.
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 on an interrupt without reporting. Because the flag may be unwritten
                // here, the return value alone cannot separate this case from a normal read of 0.
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Sets TextAttachmentPoint from a value plus a has-value integer. An argHasValue_0 of 0
        /// assigns null and ignores arg_0; any nonzero flag stores arg_0. So
        /// set_TextAttachmentPoint(h, 0, 5) clears the property, and set_TextAttachmentPoint(h, 1,
        /// 5) stores 5.
        /// </summary>
        public unsafe static void set_TextAttachmentPoint(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                // Starting from null makes clearing the property the default path; only a nonzero
                // flag replaces it with a value.
                __val_0 = (System.Nullable<System.Int16>)null;
                // Any nonzero integer counts as present, not just 1. A flag of -1 or 2 stores
                // arg_0 exactly as 1 would.
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentPoint = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                // The nullable value is built before the handle is resolved and cast. A failure in
                // the cast therefore happens before the setter runs, and the old property value
                // stays in place.
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads LeaderLineType, a nullable Int16, in the same value-plus-flag form as
        /// get_TextAttachmentPoint. A null property returns 0 with *argResHasValue set to 0, and a
        /// stored value returns with the flag set to 1.
        /// </summary>
        public unsafe static short get_LeaderLineType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the object behind arg_self is not a CadMLeaderStyleObject, the cast throws
                // here before the flag line runs. The general catch then reports the exception and
                // returns 0.
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderLineType;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Assigns LeaderLineType. With argHasValue_0 at 0 the property becomes null whatever arg_0
        /// holds; otherwise it becomes arg_0 exactly. No range check is made here beyond the short
        /// type itself, so any value from -32768 to 32767 is passed on.
        /// </summary>
        public unsafe static void set_LeaderLineType(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderLineType = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 property LeaderLineWeight. Negative stored values come back
        /// unchanged as negative shorts with the flag at 1, so a negative return is not an error
        /// signal; only the flag marks null.
        /// </summary>
        public unsafe static short get_LeaderLineWeight(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderLineWeight;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Writes LeaderLineWeight, or clears it to null when argHasValue_0 is 0. For example, (h,
        /// 0, -3) clears it and (h, 7, -3) stores -3.
        /// </summary>
        public unsafe static void set_LeaderLineWeight(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderLineWeight = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 property ContentType as a value plus a has-value flag. The
        /// caller must supply a writable int for argResHasValue, because the method dereferences it
        /// on every successful read.
        /// </summary>
        public unsafe static short get_ContentType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ContentType;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Assigns ContentType from arg_0 when argHasValue_0 is nonzero, and null otherwise. There
        /// is no separate clear call: passing a zero flag is how the native side removes a value.
        /// </summary>
        public unsafe static void set_ContentType(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ContentType = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// The Int32 form of the same pattern, for PropertyOverrideFlag. The int is returned
        /// unchanged, so every bit of the stored value, including the sign bit, reaches the caller
        /// as the same int; null still comes back as 0 with flag 0.
        /// </summary>
        public unsafe static int get_PropertyOverrideFlag(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int32> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).PropertyOverrideFlag;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                // No cast is needed for the zero literal here, unlike the short and double
                // getters, because 0 is already an Int32.
                System.Int32 @__out_ret_ = 0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Stores PropertyOverrideFlag as a nullable Int32. The value is assigned whole; this layer
        /// does not combine it with the existing value, so setting (h, 1, 4) replaces whatever bits
        /// were there before.
        /// </summary>
        public unsafe static void set_PropertyOverrideFlag(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<System.Int32> __val_0;
                __val_0 = (System.Nullable<System.Int32>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int32>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).PropertyOverrideFlag = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute040. Null returns 0.0 with flag 0, while a stored 0.0
        /// returns 0.0 with flag 1. NaN and infinities, being ordinary double values, pass through
        /// unchanged.
        /// </summary>
        public unsafe static double get_Attribute040(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute040;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                // 0.0 is the placeholder for a null property and never a signal of its own. A
                // caller that skips the flag will read a missing Attribute040 as zero.
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute040 from a double, or clears it when argHasValue_0 is 0. For example,
        /// (h, 1, 2.5) stores 2.5 and (h, 0, 2.5) stores null.
        /// </summary>
        public unsafe static void set_Attribute040(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute040 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double DoglegLength. A negative stored length is returned as is with
        /// flag 1, since this layer applies no checks on the value.
        /// </summary>
        public unsafe static double get_DoglegLength(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).DoglegLength;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Writes DoglegLength. The flag decides between null and arg_0 before the object is
        /// touched, and the property setter of CadMLeaderStyleObject receives the nullable value as
        /// built.
        /// </summary>
        public unsafe static void set_DoglegLength(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).DoglegLength = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 TextLeftAttachmentType. The returned short is the raw stored
        /// number; this code does no mapping to names or enum members.
        /// </summary>
        public unsafe static short get_TextLeftAttachmentType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextLeftAttachmentType;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Assigns TextLeftAttachmentType as a nullable short. A nonzero flag with arg_0 = 0 stores
        /// a real 0, which a later get_ reports with flag 1 instead of 0.
        /// </summary>
        public unsafe static void set_TextLeftAttachmentType(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextLeftAttachmentType = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int32 property named LeadeLineColor, spelled as on the Aspose class.
        /// Null gives 0 with flag 0, so a stored 0 is only distinguishable through the flag.
        /// </summary>
        public unsafe static int get_LeadeLineColor(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property name must match CadMLeaderStyleObject exactly. Renaming it here
                // without the class member would stop this line from compiling.
                System.Nullable<System.Int32> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeadeLineColor;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int32 @__out_ret_ = 0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Sets LeadeLineColor as a nullable Int32. For example, (h, 1, 256) stores 256 and (h, 0,
        /// 256) stores null.
        /// </summary>
        public unsafe static void set_LeadeLineColor(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<System.Int32> __val_0;
                __val_0 = (System.Nullable<System.Int32>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int32>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeadeLineColor = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the string property LeaderStyleId as a pointer from GenericMarshaler.FromString.
        /// On any exception the result is IntPtr.Zero, the same value the caller gets from a failed
        /// constructor.
        /// </summary>
        public static IntPtr get_LeaderStyleId(IntPtr arg_self)
        {
            try
            {
                // The cast and property read run before FromString, so the conversion is only
                // reached for a valid CadMLeaderStyleObject handle.
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderStyleId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns LeaderStyleId from the PyStringArg pointer through GenericMarshaler.ToString.
        /// The string is set as converted; no trimming or format check happens in this method.
        /// </summary>
        public unsafe static void set_LeaderStyleId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderStyleId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int32 TextColor as a value plus a has-value flag. A stored value is
        /// returned unchanged with the flag at 1.
        /// </summary>
        public unsafe static int get_TextColor(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int32> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextColor;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int32 @__out_ret_ = 0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Writes TextColor. A zero flag stores null, and a nonzero flag stores arg_0. As with
        /// every setter here, the return is void, and errors show up only through ExchangeHost
        /// reports.
        /// </summary>
        public unsafe static void set_TextColor(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<System.Int32> __val_0;
                __val_0 = (System.Nullable<System.Int32>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int32>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextColor = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool EnableLanding. The return is marshalled as a single byte under
        /// UnmanagedType.I1, so the native signature must expect a one-byte boolean. Null yields
        /// false with flag 0, so only false with flag 1 is a stored false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_EnableLanding(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableLanding;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                // false stands in for null, which makes the flag essential: without it, a missing
                // EnableLanding and an explicit false read the same.
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Sets EnableLanding from a one-byte boolean (MarshalAs I1) and a has-value integer. The
        /// native side can produce three states: null with flag 0, true, and false.
        /// </summary>
        public unsafe static void set_EnableLanding(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    // Only reached for a nonzero flag. For example, (h, 1, false) stores an
                    // explicit false instead of clearing to null.
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableLanding = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double ArrowheadSize, returning 0.0 with flag 0 when unset and the
        /// stored double with flag 1 otherwise.
        /// </summary>
        public unsafe static double get_ArrowheadSize(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadSize;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns ArrowheadSize or clears it. Because the nullable is built before the object is
        /// resolved, a bad handle leaves the stored size unchanged.
        /// </summary>
        public unsafe static void set_ArrowheadSize(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadSize = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool EnableDogleg with a one-byte return under MarshalAs I1. A
        /// reported exception returns false, the same value as a null or stored false, so on error
        /// only the ExchangeHost report reveals the failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_EnableDogleg(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableDogleg;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes EnableDogleg. The I1 marshalling on arg_0 matches the getter's return, so a value
        /// read with get_EnableDogleg can be passed straight back here along with its flag.
        /// </summary>
        public unsafe static void set_EnableDogleg(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableDogleg = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double BlockContentRotation. The value is returned exactly as stored;
        /// this method performs no unit conversion or normalisation.
        /// </summary>
        public unsafe static double get_BlockContentRotation(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockContentRotation;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Sets BlockContentRotation, or null when argHasValue_0 is 0. For example, (h, 1, 7.0)
        /// stores 7.0 as given, with no wrapping into any range here.
        /// </summary>
        public unsafe static void set_BlockContentRotation(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockContentRotation = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the string property StyleName as a FromString pointer. The PyInterrupt origin
        /// argument is the same one every string getter in this class passes.
        /// </summary>
        public static IntPtr get_StyleName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).StyleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns StyleName from a native string argument converted by GenericMarshaler.ToString.
        /// The handle is cast before conversion, so a wrong-type handle skips the conversion
        /// entirely.
        /// </summary>
        public unsafe static void set_StyleName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).StyleName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the string property LeaderLineTypeId through GenericMarshaler.FromString.
        /// Failure, whether an interrupt or a reported exception, gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_LeaderLineTypeId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderLineTypeId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes LeaderLineTypeId from the converted PyStringArg. This layer does not check the
        /// string against any other object in the drawing.
        /// </summary>
        public unsafe static void set_LeaderLineTypeId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).LeaderLineTypeId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double BlockAttributeWidth, returning 0.0 with flag 0 for null.
        /// </summary>
        public unsafe static double get_BlockAttributeWidth(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // A width of 0.0 stored on purpose comes back with flag 1. The flag, not the
                // value, decides whether BlockAttributeWidth is set.
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeWidth;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns BlockAttributeWidth from arg_0, or null when the flag is zero. No bounds are
        /// applied, so negative widths pass through to the property setter.
        /// </summary>
        public unsafe static void set_BlockAttributeWidth(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeWidth = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the string property Attribute300 as a pointer from GenericMarshaler.FromString.
        /// It follows the same shape as the other string getters: one expression inside the try,
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Attribute300(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute300, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Sets Attribute300 from the converted native string. Errors are reported through
        /// ExchangeHost and otherwise ignored, since the method returns nothing.
        /// </summary>
        public unsafe static void set_Attribute300(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute300 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the string property ArrowheadId as a FromString pointer, with IntPtr.Zero if the
        /// cast, the read or the conversion throws.
        /// </summary>
        public static IntPtr get_ArrowheadId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns ArrowheadId from the PyStringArg pointer. The pointer is passed straight to
        /// GenericMarshaler.ToString, which does the reading of the native data.
        /// </summary>
        public unsafe static void set_ArrowheadId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 TextAngleType as a raw short plus a has-value flag. A null
        /// property gives 0 with flag 0.
        /// </summary>
        public unsafe static short get_TextAngleType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAngleType;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Writes TextAngleType. For example, (h, 1, 2) stores 2 and (h, 0, 2) stores null; the
        /// stored value is not checked against any list of allowed numbers here.
        /// </summary>
        public unsafe static void set_TextAngleType(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAngleType = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 TextAlignInIPE. The return pattern matches the other short
        /// getters: the property is read once into ret_, then split into flag and value.
        /// </summary>
        public unsafe static short get_TextAlignInIPE(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The property is read a single time into ret_, so the flag and the returned value
                // always describe the same reading of TextAlignInIPE.
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAlignInIPE;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Sets TextAlignInIPE from a short plus flag, storing null when argHasValue_0 is 0.
        /// </summary>
        public unsafe static void set_TextAlignInIPE(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAlignInIPE = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 TextAlignmentType, giving 0 with flag 0 for null and the stored
        /// short with flag 1 otherwise.
        /// </summary>
        public unsafe static short get_TextAlignmentType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAlignmentType;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Assigns TextAlignmentType. A nonzero flag with arg_0 = 0 stores an explicit 0, which
        /// later reads back with flag 1.
        /// </summary>
        public unsafe static void set_TextAlignmentType(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAlignmentType = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 BlockContentConnectionType. An exception during the read
        /// returns 0 and may leave the flag unwritten, so callers that pre-set the flag to 0 see a
        /// failure as a null property.
        /// </summary>
        public unsafe static short get_BlockContentConnectionType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockContentConnectionType;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Writes BlockContentConnectionType, or null when the flag is zero. The setter of
        /// CadMLeaderStyleObject gets the nullable value as built here.
        /// </summary>
        public unsafe static void set_BlockContentConnectionType(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockContentConnectionType = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int32 BlockContentColor. Null and 0 both return 0, so the flag
        /// written through argResHasValue must be checked.
        /// </summary>
        public unsafe static int get_BlockContentColor(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int32> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockContentColor;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int32 @__out_ret_ = 0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Sets BlockContentColor. For example, (h, 1, 0) stores an explicit 0, while (h, 0, 0)
        /// clears the property to null.
        /// </summary>
        public unsafe static void set_BlockContentColor(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<System.Int32> __val_0;
                __val_0 = (System.Nullable<System.Int32>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int32>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockContentColor = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute045 as a value plus a has-value flag, with 0.0
        /// standing in for null.
        /// </summary>
        public unsafe static double get_Attribute045(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute045;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute045 from arg_0 when argHasValue_0 is nonzero, or clears it to null
        /// otherwise.
        /// </summary>
        public unsafe static void set_Attribute045(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute045 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool EnableFrameText as a one-byte boolean (MarshalAs I1) plus a
        /// has-value flag. Null comes back as false with flag 0.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_EnableFrameText(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableFrameText;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes EnableFrameText. With flag 0 the bool argument is ignored and the property
        /// becomes null; otherwise true or false is stored as given.
        /// </summary>
        public unsafe static void set_EnableFrameText(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableFrameText = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool Attribute297, returned as a single byte under UnmanagedType.I1.
        /// The flag separates an unset value from a stored false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_Attribute297(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute297;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Sets Attribute297 from a one-byte boolean and a has-value integer. For example, (h, 0,
        /// true) clears the property to null despite the true argument.
        /// </summary>
        public unsafe static void set_Attribute297(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute297 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute046. Null yields 0.0 with flag 0; any stored double,
        /// including NaN, yields itself with flag 1.
        /// </summary>
        public unsafe static double get_Attribute046(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute046;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute046, or null when the flag is 0. The double is passed through without
        /// rounding.
        /// </summary>
        public unsafe static void set_Attribute046(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute046 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the string property Attribute343 as a GenericMarshaler.FromString pointer, or
        /// IntPtr.Zero if anything in the try block throws.
        /// </summary>
        public static IntPtr get_Attribute343(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute343, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Writes Attribute343 from the converted native string. A handle of another class fails at
        /// the cast, before any conversion happens.
        /// </summary>
        public unsafe static void set_Attribute343(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute343 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int32 ArrowheadIndex. A stored index of 0 and an unset index both
        /// return 0, so the flag is what marks a real index.
        /// </summary>
        public unsafe static int get_ArrowheadIndex(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The value is not checked against any list of arrowheads here. Whatever int the
                // property holds is returned unchanged.
                System.Nullable<System.Int32> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadIndex;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int32 @__out_ret_ = 0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int32);
            }
        }

        /// <summary>
        /// Sets ArrowheadIndex from an int plus flag. For example, (h, 1, -1) stores -1, since no
        /// range check is made in this method.
        /// </summary>
        public unsafe static void set_ArrowheadIndex(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<System.Int32> __val_0;
                __val_0 = (System.Nullable<System.Int32>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int32>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadIndex = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute047, returning 0.0 with flag 0 when unset.
        /// </summary>
        public unsafe static double get_Attribute047(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute047;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute047 from arg_0, or null when argHasValue_0 is 0.
        /// </summary>
        public unsafe static void set_Attribute047(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute047 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute049 in the value-plus-flag form shared by all the
        /// double getters.
        /// </summary>
        public unsafe static double get_Attribute049(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute049;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Writes Attribute049. A cast failure on arg_self happens before the setter runs, so a
        /// reported error leaves the old value in place.
        /// </summary>
        public unsafe static void set_Attribute049(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute049 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute140, with 0.0 and flag 0 for null, or the stored
        /// double and flag 1.
        /// </summary>
        public unsafe static double get_Attribute140(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute140;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute140, clearing it when the flag is zero. For example, (h, 5, 1.25)
        /// stores 1.25, because any nonzero flag counts as present.
        /// </summary>
        public unsafe static void set_Attribute140(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute140 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool EnableAnnotationScale as a one-byte boolean. Three results are
        /// possible: flag 0 with false for null, flag 1 with false, and flag 1 with true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_EnableAnnotationScale(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableAnnotationScale;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Sets EnableAnnotationScale from the I1-marshalled bool when argHasValue_0 is nonzero,
        /// otherwise to null.
        /// </summary>
        public unsafe static void set_EnableAnnotationScale(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).EnableAnnotationScale = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute141 as a plain double plus has-value flag.
        /// </summary>
        public unsafe static double get_Attribute141(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute141;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute141 from arg_0, or null when the flag is 0. No check is applied to the
        /// value.
        /// </summary>
        public unsafe static void set_Attribute141(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute141 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool TextDirectionNegative, returned as one byte under MarshalAs I1.
        /// A reported exception also returns false, leaving the flag unwritten.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_TextDirectionNegative(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextDirectionNegative;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes TextDirectionNegative. To store an explicit false, pass a nonzero flag with
        /// false; a zero flag clears the property instead.
        /// </summary>
        public unsafe static void set_TextDirectionNegative(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextDirectionNegative = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 BlockAttributeIndex. The short is returned as stored, so a
        /// negative index comes back negative with flag 1.
        /// </summary>
        public unsafe static short get_BlockAttributeIndex(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeIndex;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Sets BlockAttributeIndex from a short and flag. For example, (h, 1, 4) stores 4, and (h,
        /// 0, 4) stores null.
        /// </summary>
        public unsafe static void set_BlockAttributeIndex(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BlockAttributeIndex = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute142, returning 0.0 with flag 0 when the property is
        /// null.
        /// </summary>
        public unsafe static double get_Attribute142(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute142;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute142 from arg_0, or clears it when argHasValue_0 is 0.
        /// </summary>
        public unsafe static void set_Attribute142(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute142 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool Attribute295 as a one-byte boolean plus has-value flag. Null and
        /// false share the return false and differ only in the flag.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_Attribute295(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute295;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes Attribute295. A zero flag stores null and ignores the bool; a nonzero flag stores
        /// the bool as given.
        /// </summary>
        public unsafe static void set_Attribute295(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute295 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool Attribute296 with the same I1 return marshalling as the other
        /// boolean getters.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_Attribute296(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute296;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Sets Attribute296 from a one-byte boolean when the flag is nonzero, otherwise to null.
        /// </summary>
        public unsafe static void set_Attribute296(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute296 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable double Attribute143 in value-plus-flag form, with 0.0 standing in for
        /// null.
        /// </summary>
        public unsafe static double get_Attribute143(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute143;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Double @__out_ret_ = (System.Double)0.0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Double);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Double);
            }
        }

        /// <summary>
        /// Assigns Attribute143, storing null when argHasValue_0 is 0 and arg_0 otherwise.
        /// </summary>
        public unsafe static void set_Attribute143(IntPtr arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                System.Nullable<System.Double> __val_0;
                __val_0 = (System.Nullable<System.Double>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Double>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute143 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 TextAttachmentDirection. The short is the raw stored number,
        /// with 0 and flag 0 meaning unset.
        /// </summary>
        public unsafe static short get_TextAttachmentDirection(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentDirection;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Writes TextAttachmentDirection. This method does not touch TopTextAttachmentDirection or
        /// BottomTextAttachmentDirection; each of those has its own setter below.
        /// </summary>
        public unsafe static void set_TextAttachmentDirection(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentDirection = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 BottomTextAttachmentDirection, independently of the other
        /// attachment-direction properties.
        /// </summary>
        public unsafe static short get_BottomTextAttachmentDirection(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BottomTextAttachmentDirection;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Sets BottomTextAttachmentDirection from a short plus flag. For example, (h, 1, 9) stores
        /// 9, and (h, 0, 9) stores null.
        /// </summary>
        public unsafe static void set_BottomTextAttachmentDirection(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).BottomTextAttachmentDirection = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable Int16 TopTextAttachmentDirection as a value plus has-value flag.
        /// </summary>
        public unsafe static short get_TopTextAttachmentDirection(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TopTextAttachmentDirection;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Int16 @__out_ret_ = (System.Int16)0;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int16);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Int16);
            }
        }

        /// <summary>
        /// Assigns TopTextAttachmentDirection, or null when argHasValue_0 is 0. No value is checked
        /// against the bottom or general attachment direction.
        /// </summary>
        public unsafe static void set_TopTextAttachmentDirection(IntPtr arg_self, int argHasValue_0, short arg_0)
        {
            try
            {
                System.Nullable<System.Int16> __val_0;
                __val_0 = (System.Nullable<System.Int16>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Int16>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).TopTextAttachmentDirection = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads the nullable bool Attribute298, returned as a single byte under MarshalAs I1, with
        /// false and flag 0 for null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool get_Attribute298(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                System.Nullable<System.Boolean> ret_ = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute298;
                *argResHasValue = ret_.HasValue ? 1 : 0;
                System.Boolean @__out_ret_ = false;
                if(ret_.HasValue)
                {
                    @__out_ret_ = ret_.Value;
                }
                return @__out_ret_;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.Boolean);
            }
        }

        /// <summary>
        /// Writes Attribute298. For example, (h, 1, false) stores false and (h, 0, false) stores
        /// null.
        /// </summary>
        public unsafe static void set_Attribute298(IntPtr arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                System.Nullable<System.Boolean> __val_0;
                __val_0 = (System.Nullable<System.Boolean>)null;
                if(argHasValue_0 != 0)
                {
                    __val_0 = new System.Nullable<System.Boolean>(arg_0);
                }
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).Attribute298 = __val_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns the string property MLeaderHandle as a FromString pointer. Despite its name it
        /// travels as a string here, not as an object handle.
        /// </summary>
        public static IntPtr get_MLeaderHandle(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).MLeaderHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns MLeaderHandle from the converted native string. This method does not check
        /// whether the string refers to any existing object.
        /// </summary>
        public unsafe static void set_MLeaderHandle(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_self)).MLeaderHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a CadMLeaderStyleObject handle. It returns 1 and
        /// writes *argOut_1 on success, 0 with *argOut_1 untouched when the object is of another
        /// type, and -1 on any exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a managed object, which may be null or of
                // any type; the checks below sort those cases.
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Whatever FromObjInstance gives for
                // null is written out, and 1 is returned.
                if(obj_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing when obj_ is some other type,
                // which is why a mismatch returns 0 instead of falling into the catch.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject obj0_ = obj_ as Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject;
                // Casting to object makes this a plain reference check, so no overloaded !=
                // operator on the Aspose class can change the outcome.
                if((object)obj0_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
                    return 1;
                }
                // 0 means not castable, with *argOut_1 left as the caller set it. Only 1 means the
                // output pointer was written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from a mismatch. The same code is used for an interrupt
                // and for a reported exception.
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Checks whether the object behind a handle is a CadMLeaderStyleObject and, if so, writes
        /// a handle for it typed as that class. It returns 1 on success, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance, and there is no separate null branch
                // as in btp_CastTo; the as operator turns a null result or an unrelated type into
                // null.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject obj0_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject;
                if((object)obj0_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj0_).ToPointer();
                    return 1;
                }
                // Returns 0 without reporting anything. A mismatch is an ordinary answer, not an
                // error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned for both interrupt and reported exceptions, keeping the 1 / 0 /
                // -1 scheme of btp_CastTo.
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 if the handle's object is a CadMLeaderStyleObject, including subclasses, and 0
        /// otherwise. It writes no output and has no try block, so an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The is operator is false for null as well as for unrelated types, so both give 0.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Treats the handle's object as a CadMLeaderStyleObject and writes a handle for it. Unlike
        /// btp_CastAs it uses a direct cast, so a wrong type throws, gets reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void * * argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 here means *argOut_1 was written. No 0 result comes without an exception
                // behind it.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This method has no separate mismatch code: interrupt, reported exception and
                // wrong type all return 0, where btp_CastAs would return 0 silently only for the
                // mismatch.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of CadMLeaderStyleObject into *argOut_0. It
        /// does not depend on any instance, so the native side can call it before the constructor.
        /// </summary>
        public unsafe static int btp_TypeOf(void * * argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderStyleObject)).ToPointer();
                // Returns 1 once the Type handle is written; both catch clauses return 0, and in
                // that case *argOut_0 is not written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
}
}
}
}
