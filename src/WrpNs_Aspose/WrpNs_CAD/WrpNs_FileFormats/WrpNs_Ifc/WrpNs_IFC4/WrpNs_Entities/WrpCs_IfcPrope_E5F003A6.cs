/*
 * Lets native callers create an IfcPropertyTableValue4, read and write its Expression,
 * DefiningUnit, DefinedUnit and CurveInterpolation properties, and check or convert marshaled
 * objects to that type. Each accessor turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance and a cast, touches one property, and marshals any result back.
 * The handle from ctor_000_IfcPropertyTableValue4 is what later calls pass as arg_self.
 * Reference-typed properties travel as IntPtr handles, and the nullable enum CurveInterpolation
 * travels as an int plus a has-value flag. Every method but btp_IsAssignable catches exceptions
 * and returns a zero or -1 value instead.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static partial class WrpCs_IfcPrope_E5F003A6
    {
        #region Constructors
        #region Constructor1
        /// <summary>
        /// IntPtr.Zero means construction or marshaling threw; otherwise the result is a handle to
        /// the new instance, marshaled with FromNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcPropertyTableValue4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4());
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
        #endregion Constructor1

        #endregion Constructors

        #region Property: Expression

        /// <summary>
        /// If arg_self does not resolve to an IfcPropertyTableValue4, the cast throws
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Expression(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).Expression);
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

        /// <summary>
        /// A setter returns nothing, so a failed cast of either handle shows up only through
        /// ExchangeHost.ReportException. The value handle is cast to IfcText4?.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Expression(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).Expression = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Property: Expression

        #region Property: DefiningUnit

        /// <summary>
        /// Same pattern as get_Expression, reading DefiningUnit and returning IntPtr.Zero on any
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_DefiningUnit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).DefiningUnit);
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

        /// <summary>
        /// DefiningUnit and DefinedUnit both take IfcUnit4?, so nothing here checks which of the
        /// two the caller meant to set.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_DefiningUnit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).DefiningUnit = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Property: DefiningUnit

        #region Property: DefinedUnit

        /// <summary>
        /// Reads DefinedUnit and marshals it as a handle, returning IntPtr.Zero on any caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_DefinedUnit(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).DefinedUnit);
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

        /// <summary>
        /// Casts arg_0 to IfcUnit4? and stores it in DefinedUnit; a handle of another type makes
        /// the cast throw, and the error is reported.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_DefinedUnit(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).DefinedUnit = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnit4?)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Property: DefinedUnit

        #region Property: CurveInterpolation

        /// <summary>
        /// The nullable enum is split in two: the has-value flag goes out through argResHasValue
        /// and the underlying int is the return value. For example, a null property gives flag 0
        /// and returns 0, while a value whose underlying int is 2 gives flag 1 and returns 2. Any
        /// enum can hold 0, so callers must read the flag.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int get_CurveInterpolation(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If reading the property throws, the flag is never written and the catch returns
                // 0, so the flag keeps whatever the caller stored in it.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum4? _v = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).CurveInterpolation;
                *argResHasValue = _v.HasValue ? 1 : 0;
                // Starting at 0 makes the null case return 0.
                int _resOut = 0;
                if (_v.HasValue)
                {
                    _resOut = (int) _v.Value;
                }
                return (_resOut);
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

        /// <summary>
        /// An argHasValue_0 of 0 stores null and ignores arg_0; any non-zero flag makes arg_0 the
        /// value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_CurveInterpolation(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum4? _val = null;
                if (argHasValue_0 != 0)
                {
                    // A C# enum cast does not check that the int names a defined member, so any
                    // arg_0 is stored as given.
                    _val = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCurveInterpolationEnum4) arg_0;
                }
            ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)GenericMarshaler.ToObjInstance(arg_self)).CurveInterpolation = _val;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion Property: CurveInterpolation

        #region CastTo

        /// <summary>
        /// Returns 1 once *argOut_1 is written, 0 for an object that is not an
        /// IfcPropertyTableValue4 (the output is untouched), and -1 after a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? _inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null input is passed through as a marshaled null with status 1.
                if (_inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1; // Target is required and input is NULL
                }
                if (_inst is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4 _tinst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tinst).ToPointer();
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

        #endregion CastTo

        #region CastAs

        /// <summary>
        /// Same status codes as btp_CastTo, but it reads a plain handle through ToNotNullInstance
        /// instead of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object? _obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (_obj is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4 _tobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_tobj).ToPointer();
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

        #endregion CastAs

        #region btp_IsAssignable

        /// <summary>
        /// Gives 1 for an IfcPropertyTableValue4 or a derived type, else 0, and writes no output.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)
            {
                return 1;
            }
            return 0;
        }

        #endregion btp_IsAssignable

        #region btp_ReInterpretObj

        /// <summary>
        /// A wrong type makes the explicit cast throw; the error is reported and 0 is returned, so
        /// 0, not -1, is the failure code here.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        #endregion btp_ReInterpretObj

        #region btp_TypeOf

        /// <summary>
        /// Hands out the System.Type for IfcPropertyTableValue4 with status 1, or 0 if marshaling
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPropertyTableValue4)).ToPointer();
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

        #endregion btp_TypeOf
    } // class
} // ns
