/*
 * Wraps FileOpenSource for the interop layer with a single path constructor, a stream-container
 * call, two read-only properties and the cast and type-query entry points. Instance members
 * resolve their handle through GenericMarshaler.ToObjInstance, cast it to FileOpenSource and
 * forward the call, so they need a handle to a FileOpenSource. Failures are turned into 0, false
 * or -1 at this boundary. Every exception other than PyInterruptContextException is reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Sources
{
    public static class WrpCs_FileOpen_87372C10
    {
#region Constructors
        /// <summary>
        /// The path string is converted by GenericMarshaler.ToString before construction; if the
        /// constructor throws, the returned handle is 0.
        /// </summary>
        public static unsafe IntPtr ctor_000_FileOpenSource(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Sources.FileOpenSource(GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
			    return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Operation System.Object/Overrides
#endregion
#region Operations
		#region Base methods
		public static IntPtr call_000_GetStreamContainer(IntPtr arg_self)
		{
			try
			{
				// The FileOpenSource cast rejects handles to other types with
				// InvalidCastException, which becomes a reported error and a 0 result.
				// GetStreamContainer is then called through the Aspose.CAD.Source base.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Source)(Aspose.CAD.Sources.FileOpenSource)GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
#endregion
#region Properties
		public static unsafe IntPtr get_FilePath(IntPtr arg_self)
		{
			try
			{
				// FilePath is converted with PyExceptionOrigin.PyInterrupt; any failure along the
				// way returns 0.
				return GenericMarshaler.FromString(((Aspose.CAD.Sources.FileOpenSource)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			    return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Marshaled as a one-byte bool. False is also the error result, so only a reported
		/// exception distinguishes a failure from a real false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsTemporal(IntPtr arg_self)
		{
			try
			{
				// Reads IsTemporal through the FileSource base type once the handle has passed the
				// FileOpenSource cast.
				return ((Aspose.CAD.Sources.FileSource)(Aspose.CAD.Sources.FileOpenSource)GenericMarshaler.ToObjInstance(arg_self)).IsTemporal;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		#endregion


#region Implementing of ICastable.SuperDispatches
        /// <summary>
        /// Returns 1 for null or a FileOpenSource, 0 for other types and -1 if marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vSrc = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written out as the marshaled null.
                if (vSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vSrc).ToPointer();
                    return 1;
                }
                if (vSrc is Aspose.CAD.Sources.FileOpenSource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Sources.FileOpenSource)vSrc)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads a raw handle and has no null case; a mismatch returns 0
        /// and writes nothing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Sources.FileOpenSource la_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(la_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Sources.FileOpenSource _))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws for other types; the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Sources.FileOpenSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
#region Implementing of ICastableTo
        /// <summary>
        /// Gives the Type object for FileOpenSource, whatever instances exist.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Sources.FileOpenSource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion
    }
}
