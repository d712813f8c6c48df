/*
 * Exposes the IWatermarkGuardService interface to the interop layer: two status calls, get/set
 * pairs for the text and image to embed and to validate, and cast and type-query entry points.
 * Each member resolves its handle with GenericMarshaler.ToObjInstance, casts it to the interface
 * and forwards the call, so any implementing object works through a handle. Strings arrive as
 * PyStringArg pointers and leave as marshaled string pointers. Images arrive as variants converted
 * by WrpStream.ToProtoStream and leave by being written into a caller-supplied PyCollectionArg.
 * Unlike the class wrappers, the cast entries read variants instead of raw handles, and there is
 * no btp_ReInterpretObj.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_WatermarkGuard
{
    public static class WrpCs_IWaterma_1A005699
    {
#region Binary operators


#endregion
#region Operation System.Object/Overrides
#endregion
#region Implementing of interface Aspose.CAD.WatermarkGuard.IWatermarkGuardService
		#region Base methods
		/// <summary>
		/// The status is cast to int for the native return. An exception also returns 0, so a
		/// genuine 0 is only told apart by whether an exception was reported.
		/// </summary>
		public static int call_000_EmbeddingStatus(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).EmbeddingStatus();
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
		/// Same pattern as the embedding status: an int conversion of ValidationStatus, with 0 on
		/// any exception.
		/// </summary>
		public static int call_000_ValidationStatus(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).ValidationStatus();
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
		#region Properties
		/// <summary>
		/// Returns a marshaled string pointer, or 0 if the handle is not an IWatermarkGuardService
		/// or conversion fails.
		/// </summary>
		public static unsafe IntPtr get_TextToEmbed(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).TextToEmbed, PyExceptionOrigin.PyInterrupt);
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
		/// Returns nothing, so a failed assignment shows only through ExchangeHost.ReportException.
		/// An interrupt exception leaves no trace here at all.
		/// </summary>
		public static unsafe void set_TextToEmbed(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).TextToEmbed = GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The image is not returned. It is written into the caller's argRes by
		/// ProtoObjectMarshaler.FromProtoImplInstance, so argRes must point to valid storage before
		/// the call.
		/// </summary>
		public static unsafe void get_ImageToEmbed(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).ImageToEmbed, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// The variant is turned into a stream by WrpStream.ToProtoStream, with null as the second
		/// argument, before it is assigned to ImageToEmbed.
		/// </summary>
		public static unsafe void set_ImageToEmbed(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).ImageToEmbed = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Mirrors get_TextToEmbed for the validation text, with 0 on failure.
		/// </summary>
		public static unsafe IntPtr get_TextToValidate(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).TextToValidate, PyExceptionOrigin.PyInterrupt);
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
		/// As with the embed text, a failure is visible only through the reported exception.
		/// </summary>
		public static unsafe void set_TextToValidate(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).TextToValidate = GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Writes ImageToValidate into argRes the same way get_ImageToEmbed fills its collection.
		/// </summary>
		public static unsafe void get_ImageToValidate(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).ImageToValidate, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Converts the variant with WrpStream.ToProtoStream, as set_ImageToEmbed does, and assigns
		/// the result to ImageToValidate.
		/// </summary>
		public static unsafe void set_ImageToValidate(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).ImageToValidate = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		#endregion
#endregion


#region Implementing of ICastable.SuperDispatches
        /// <summary>
        /// Returns 1 for null or any object implementing the interface, 0 otherwise, and -1 when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vSrc = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and the marshaled null is
                // written.
                if (vSrc == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vSrc).ToPointer();
                    return 1;
                }
                if (vSrc is Aspose.CAD.WatermarkGuard.IWatermarkGuardService)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.WatermarkGuard.IWatermarkGuardService)vSrc)).ToPointer();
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
        /// Reads a variant through ToVarNotNullInstance rather than a raw handle, so callers use
        /// the same VariantArg form as btp_CastTo. A non-implementing object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.WatermarkGuard.IWatermarkGuardService la_0)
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
        /// Also takes a variant, and returns 1 only when its object implements
        /// IWatermarkGuardService.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.WatermarkGuard.IWatermarkGuardService _))
            {
                return 0;
            }
            return 1;
        }
#endregion
#region Implementing of ICastableTo
        /// <summary>
        /// Writes the interface's Type, not the concrete type of any implementing object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.WatermarkGuard.IWatermarkGuardService)).ToPointer();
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
