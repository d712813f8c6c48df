/*
 * Exposes DwfWhipContourSet to a foreign caller as flat static entry points. Each entry converts
 * handles or variant arguments to managed objects through GenericMarshaler, makes one constructor
 * call or property read, and turns the result back into a handle or plain value. The class holds
 * no state: objects are identified only by the handles passed in. Every entry except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and returns a neutral value instead of throwing, so callers must treat 0,
 * IntPtr.Zero or -1 as possible failure.
 */
#region Usings
using System;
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
    ///<summary>One-to-one wrapper class for Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable::DwfWhipContourSet in C#.</summary>
    public static  unsafe class WrpCs_DwfWhipC_502D5FE0 
    {
        #region Constructor bodies

        ///<summary>DwfWhipContourSet(global::System.Array[T] drawableList)</summary>
        public static unsafe IntPtr ctor_000_DwfWhipContourSet(VariantArg* arg_0)
        {
            // The array argument arrives as a VariantArg, and SiApiArray_A4A29720.ToProtoArray
            // converts it into the managed array the constructor takes, with
            // PyExceptionOrigin.PyInterrupt as its origin argument.
            try
            {
                // A newly constructed object is never null, so the non-null marshaling call is
                // used, and any conversion or constructor exception becomes IntPtr.Zero below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet(Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }

        ///<summary>DwfWhipContourSet(global::System.Array[T] drawableList)</summary>
        public static unsafe IntPtr ctor_001_DwfWhipContourSet(VariantArg* arg_0)
        {
            // This matches ctor_000 except that SiApiArray_67B5F88E performs the argument
            // conversion, giving the caller a second entry point for the same one-argument
            // signature.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet(Aspose.WrpGen.Generic.SiApiArray_67B5F88E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)      { return IntPtr.Zero; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return IntPtr.Zero; }
        }
        #endregion

        #region Property body

        ///<summary>public uint Incarnation</summary>
        public static uint get_Incarnation(IntPtr arg_self)
        {
            // arg_self must be a handle to a DwfWhipContourSet or a subclass. Any other type makes
            // the cast throw InvalidCastException, which is reported and returned as 0.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet)GenericMarshaler.ToObjInstance(arg_self)).Incarnation;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Property body

        ///<summary>public int ContourNumber</summary>
        public static int get_ContourNumber(IntPtr arg_self)
        {
            // A returned 0 can be a real value or an error, and only the ExchangeHost report tells
            // the two apart.
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet)GenericMarshaler.ToObjInstance(arg_self)).ContourNumber;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Property body

        ///<summary>public int StageItemCounter</summary>
        public static int get_StageItemCounter(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet)GenericMarshaler.ToObjInstance(arg_self)).StageItemCounter;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Static methods
        #endregion

        #region Type casting operators
        /// <summary>
        /// Converts a variant into a DwfWhipContourSet handle. It returns 1 with the handle written
        /// to argOut_1, 0 when the value holds another type (argOut_1 is left untouched), and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null passes through as whatever
                // FromObjInstance produces for null.
                if (obj_ == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1;
                }
                // The is-pattern also matches subclasses, so a derived object casts successfully.
                if (obj_ is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet pyGCValue_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyGCValue_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)      { return -1; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return -1; }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, so there is no null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet pyGCValue_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyGCValue_1).ToPointer(); return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)      { return -1; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return -1; }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a DwfWhipContourSet or derived from it, and 0
        /// otherwise. Exceptions are not caught in this entry.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet pyGCValue_1) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched type throws and yields 0 after reporting. Here 0 means
        /// failure, not "other type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion

        #region Type properties
        /// <summary>
        /// Writes a handle to the System.Type of DwfWhipContourSet into argOut_0. It returns 1 on
        /// success and 0 after a reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipContourSet)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)      { return 0; }
            catch(Exception e_)                     { ExchangeHost.ReportException(e_); return 0; }
        }
        #endregion
    }
}
