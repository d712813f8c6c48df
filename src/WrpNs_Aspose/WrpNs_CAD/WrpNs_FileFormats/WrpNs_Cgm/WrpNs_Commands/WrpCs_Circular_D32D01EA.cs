/*
 * Exposes CircularArc3Point to a native caller through static entry points that work with nint
 * handles and VariantArg pointers, turned into managed objects and back by GenericMarshaler. The
 * constructors, the three serialization calls inherited from Command and the P1 to P3 accessors
 * each unwrap their arguments, forward to the managed member and wrap any object result as a
 * handle. Every entry point except btp_IsAssignable uses the same try pattern.
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a default handle or status is returned. The btp_ methods
 * answer type questions about a handle: checked cast, forced cast, assignability and the Type
 * object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Circular_D32D01EA
    {
        #region Methods

        /// <summary>
        /// Builds an arc for the CgmFile behind arg_0. A handle that resolves to some other type
        /// fails the cast with InvalidCastException, which is reported and turned into a 0 handle.
        /// </summary>
        public static nint ctor_000_CircularArc3Point(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point(
                        (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without calling ReportException, so a 0 result alone does
                // not say which of the two failure paths was taken.
                return 0;
            }
            catch (Exception exc)
            {
                // The exception is handed to ExchangeHost and not rethrown, so no managed
                // exception leaves this entry point.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Three-point form in which arg_0 is the owning file and arg_1 to arg_3 become the points
        /// in that order. All four casts run before the constructor is invoked, so one bad handle
        /// aborts construction and nothing is built.
        /// </summary>
        public static nint ctor_001_CircularArc3Point(nint arg_0, nint arg_1, nint arg_2, nint arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point(
                        (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), 
                        (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_1), 
                        (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_2), 
                        (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Overload that takes a CommandConstructorArguments handle instead of a file and follows
        /// the same 0-on-failure pattern.
        /// </summary>
        public static nint ctor_002_CircularArc3Point(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point(
                        (global::Aspose.CAD.FileFormats.Cgm.Commands.CommandConstructorArguments)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The self handle is cast to CircularArc3Point first, so a handle to any other Command
        /// subtype is rejected here before ReadFromBinary is invoked through the Command-typed
        /// reference. The reader comes from a VariantArg via ToVarInstance rather than from a plain
        /// handle.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                    (global::Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Same shape as ReadFromBinary but with an IBinaryWriter. Because the method is void, an
        /// ordinary failure is visible only through the ExchangeHost report, and an interrupt
        /// leaves no trace.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                    (global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Clear-text counterpart of WriteAsBinary; the variant must resolve to an IClearTextWriter
        /// or the cast throws and is reported.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command) (global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                    (global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0)
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Wraps P1 with FromObjInstance rather than the FromNotNullInstance the constructors use,
        /// because a property value, unlike the result of new, can be null in C#. A 0 handle also
        /// comes back on failure.
        /// </summary>
        public static nint get_P1(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).P1 );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The CgmPoint cast runs before the setter, so a handle of another type throws
        /// InvalidCastException and P1 keeps its old value.
        /// </summary>
        public static void set_P1(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).P1 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Same pattern as get_P1, applied to the second point.
        /// </summary>
        public static nint get_P2(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).P2 );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        public static void set_P2(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).P2 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Same pattern as get_P1, applied to the third point.
        /// </summary>
        public static nint get_P3(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).P3 );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// As with set_P1, a failed cast leaves P3 unchanged.
        /// </summary>
        public static void set_P3(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) GenericMarshaler.ToObjInstance(arg_self)).P3 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Uses a three-way result. It returns 1 with *argOut_1 written when the variant is null or
        /// a CircularArc3Point, and 0 with *argOut_1 left untouched for any other object. It
        /// returns -1 when an exception occurred, which keeps failure apart from a plain mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, in line with C#, where null converts to any
                // reference type. The out slot receives whatever FromObjInstance yields for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point __ob;

                // The as operator yields null instead of throwing, so a mismatch falls through to
                // the 0 result rather than into the catch blocks.
                if ((__ob = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ob).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 here is distinct from 0, so the caller can tell an interrupt or error from an
                // object of the wrong type.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Like btp_CastTo, but the input is a plain handle resolved with ToNotNullInstance, so
        /// there is no null branch. The 1/0/-1 codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point __ob;

                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((__ob = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__ob).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported. Derived types of CircularArc3Point also return 1, since is
        /// tests assignability.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point)
            {
                return 1;
            }

            return 0;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Unlike btp_CastAs, the direct cast throws InvalidCastException on a mismatched object;
        /// that exception is reported and returned as 0, not -1. If ToObjInstance yields null, the
        /// C# cast does not throw and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Hands out a handle to the System.Type of CircularArc3Point. It takes no input, so it
        /// fails only if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.CircularArc3Point)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion

    }
}
