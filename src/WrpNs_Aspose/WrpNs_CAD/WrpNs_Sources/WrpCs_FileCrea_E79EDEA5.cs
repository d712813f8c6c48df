/*
 * Wraps FileCreateSource for the interop layer with two constructors, a stream-container call, two
 * read-only properties and the cast and type-query entry points. Each instance member turns its
 * handle into the managed object with GenericMarshaler.ToObjInstance, casts it to
 * FileCreateSource, calls the member and marshals the result back. The instance members therefore
 * need a handle to a FileCreateSource, such as one returned by either constructor. Exceptions
 * never leave these methods: they become 0, false or -1, and all except
 * PyInterruptContextException go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Sources
{
    public static class WrpCs_FileCrea_E79EDEA5
    {
#region Constructors
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and returns a handle to the
        /// new source. A failing constructor yields a zero handle, which callers must check before
        /// passing it to the instance members.
        /// </summary>
        public static unsafe IntPtr ctor_000_FileCreateSource(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Sources.FileCreateSource(GenericMarshaler.ToString(arg_0)));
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
        /// Same as the one-argument constructor, but also passes the flag, marshaled as a single
        /// byte (I1), as the second constructor argument.
        /// </summary>
        public static unsafe IntPtr ctor_001_FileCreateSource(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Sources.FileCreateSource(GenericMarshaler.ToString(arg_0), arg_1));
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
				// The cast to FileCreateSource makes a handle to any other type throw
				// InvalidCastException, which is reported and returns 0. The call itself is then
				// made through the Aspose.CAD.Source base type.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.Source)(Aspose.CAD.Sources.FileCreateSource)GenericMarshaler.ToObjInstance(arg_self)).GetStreamContainer());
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
				// The path is marshaled back with PyExceptionOrigin.PyInterrupt; a failure to read
				// or convert it returns 0.
				return GenericMarshaler.FromString(((Aspose.CAD.Sources.FileCreateSource)GenericMarshaler.ToObjInstance(arg_self)).FilePath, PyExceptionOrigin.PyInterrupt);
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
		/// The result crosses as a single byte. On any exception it is false, so a genuine false
		/// can only be told apart by whether an exception was reported.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool get_IsTemporal(IntPtr arg_self)
		{
			try
			{
				// IsTemporal is read through the FileSource base type, after the FileCreateSource
				// cast has checked the handle's type.
				return ((Aspose.CAD.Sources.FileSource)(Aspose.CAD.Sources.FileCreateSource)GenericMarshaler.ToObjInstance(arg_self)).IsTemporal;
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
        /// Status is 1 for null or a FileCreateSource, 0 for any other type and -1 when marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vSrc = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, and the marshaled null is written to the
                // output.
                if (vSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vSrc).ToPointer();
                    return 1;
                }
                if (vSrc is Aspose.CAD.Sources.FileCreateSource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Sources.FileCreateSource)vSrc)).ToPointer();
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
        /// Works on a raw handle with no null branch; a non-matching object returns 0 without
        /// touching argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Sources.FileCreateSource la_0)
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
        /// <summary>
        /// Returns 1 only when the handle resolves to a FileCreateSource.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Sources.FileCreateSource _))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The cast is unchecked, so a handle to another type throws, is reported and gives 0; here
        /// 0 signals failure rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Sources.FileCreateSource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs the Type object for FileCreateSource, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Sources.FileCreateSource)).ToPointer();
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
