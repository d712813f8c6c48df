/*
 * Exposes DwfWhipEllipse to a foreign caller through a parameterless constructor, read-only
 * getters for its shape properties, and MinPoint and MaxPoint getters read through the
 * DwfWhipDrawable type, plus the btp_ cast and type helpers. No entry here sets a property. Any
 * change to an ellipse must go through members wrapped elsewhere, such as the DwfWhipDrawable
 * setters, whose casts accept subclass instances. Each entry resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to the ellipse type, and returns a plain value or a
 * handle. Exceptions are reported to ExchangeHost (except PyInterruptContextException) and turned
 * into 0, false, IntPtr.Zero or -1.
 */
#region Usings
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
#endregion

#pragma warning disable 0067
#pragma warning disable 0169
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 28
#pragma warning disable 114
#pragma warning disable 108
#pragma warning disable 159

#region Using companion namespaces
using WrpNs_Aspose = WrpNs_Aspose;
using WrpNs_CAD = WrpNs_Aspose.WrpNs_CAD;
using WrpNs_FileFormats = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;
using WrpNs_Dwf = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf;
using WrpNs_Whip = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip;
using WrpNs_Objects = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;
using WrpNs_Drawable = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable;
#endregion

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    ///<summary>One-to-one wrapper class for Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable::DwfWhipEllipse in C#.</summary>
    public static  unsafe class WrpCs_DwfWhipE_3E16964D 
    {
        #region Constructor bodies

        ///<summary>DwfWhipEllipse()</summary>
        public static unsafe IntPtr ctor_000_DwfWhipEllipse()
        {
            // The constructor takes no arguments, so the only failure path is an exception from
            // the constructor itself or from marshaling, which yields IntPtr.Zero.
            try
            {
                // A new instance is never null, hence the non-null marshaling call.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse());
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        #endregion

        #region Property body

        ///<summary>public DwfWhipPoint Position</summary>
        public static IntPtr get_Position(IntPtr arg_self)
        {
            // Returns the Position object as a handle through FromObjInstance.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        #endregion

        #region Property body

        ///<summary>public double Major</summary>
        public static double get_Major(IntPtr arg_self)
        {
            // A handle to a non-ellipse object makes the cast throw, and the getter then returns
            // 0, the same value an ellipse with Major of 0 would give.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self)).Major;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Property body

        ///<summary>public double Minor</summary>
        public static double get_Minor(IntPtr arg_self)
        {
            // Like Major, a returned 0 can be a real value or an error.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self)).Minor;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Property body

        ///<summary>public double Start</summary>
        public static double get_Start(IntPtr arg_self)
        {
            // The double is returned unchanged, with no conversion or unit handling in this
            // wrapper.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self)).Start;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Property body

        ///<summary>public double End</summary>
        public static double get_End(IntPtr arg_self)
        {
            // Like Start, the value passes through as a plain double.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self)).End;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Property body

        ///<summary>public double Rotation</summary>
        public static double get_Rotation(IntPtr arg_self)
        {
            // Like the other double getters, 0 signals either a real value or a reported failure.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Property body

        ///<summary>public bool IsTransformed</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTransformed(IntPtr arg_self)
        {
            // The I1 return marshaling makes the bool a single byte for the caller.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self)).IsTransformed;
            }
            catch(PyInterruptContextException)      { return false; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return false; }
        }
        #endregion

        #region Method body

        ///<summary>public DwfWhipPoint MinPoint { get; }</summary>
        public static unsafe IntPtr get_MinPoint(IntPtr arg_self)
        {
            // The object is cast to DwfWhipEllipse and then upcast to DwfWhipDrawable, so the call
            // binds to the MinPoint declared there. If the ellipse hides that member with new, the
            // base member is read. A virtual override would still run.
            try
            {
                // The upcast has no effect on the returned handle, which may be null because
                // FromObjInstance is used.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self))).MinPoint);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        #endregion

        #region Method body

        ///<summary>public DwfWhipPoint MaxPoint { get; }</summary>
        public static unsafe IntPtr get_MaxPoint(IntPtr arg_self)
        {
            // Uses the same double cast as get_MinPoint, binding the MaxPoint read to the
            // DwfWhipDrawable declaration.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable)((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)GenericMarshaler.ToObjInstance(arg_self))).MaxPoint);
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        #endregion

        #region Static methods
        #endregion

        #region Type casting operators
        /// <summary>
        /// Returns 1 with a handle for a DwfWhipEllipse or subclass, 1 for a null variant, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and is passed on through
                // FromObjInstance.
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1;
                }
                if (obj_ is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse pyGCValue_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyGCValue_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)      { return -1; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return -1; }
        }
        /// <summary>
        /// Takes an object handle through ToNotNullInstance and uses the same codes as btp_CastTo,
        /// except that there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse pyGCValue_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyGCValue_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)      { return -1; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return -1; }
        }
        /// <summary>
        /// Returns 1 for a DwfWhipEllipse or subclass and 0 otherwise. Exceptions are not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse pyGCValue_1) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The hard cast throws on a mismatched type, so 0 here means a reported failure, not
        /// "other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Type properties
        /// <summary>
        /// Writes a handle to typeof DwfWhipEllipse into argOut_0. It returns 1, or 0 after a
        /// reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipEllipse)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion
    }
}
