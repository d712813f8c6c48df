/*
 * Lets a host call the IContextManager members of the U3d bit stream on an object it holds by
 * handle, and test, cast or query that interface type. Each call_ method casts the handle's object
 * to IContextManager and forwards the UInt32 arguments unchanged: two of them, or one for the
 * total-frequency query. The result is passed straight back. No exception leaves a try-guarded
 * method. The frequency queries return 0 and AddSymbol simply returns, after non-interrupt
 * exceptions have been handed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_BitStream
{ 
	using System;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_IContext_5CB4D09E
	{
		/// <summary>
		/// Has no return value, so a failed call leaves the host only what ReportException records.
		/// An interrupt exception leaves no trace at all.
		/// </summary>
		public static void call_000_AddSymbol( /* MP_0002 */ IntPtr  arg_self,  /* MP_0005 */ UInt32 arg_0,  /* MP_0005 */ UInt32 arg_1)
		{
			try
			{
				((Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)GenericMarshaler.ToObjInstance(arg_self)).AddSymbol(arg_0, arg_1);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A 0 result is both a possible frequency and the failure value, so the return alone does
		/// not tell the host which one occurred. The same holds for the other UInt32 queries below.
		/// </summary>
		public static UInt32 call_000_GetSymbolFrequency( /* MP_0002 */ IntPtr  arg_self,  /* MP_0005 */ UInt32 arg_0,  /* MP_0005 */ UInt32 arg_1)
		{
			try
			{
				return
					((Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)GenericMarshaler.ToObjInstance(arg_self)).GetSymbolFrequency(arg_0, arg_1);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static UInt32 call_000_GetCumulativeSymbolFrequency( /* MP_0002 */ IntPtr  arg_self,  /* MP_0005 */ UInt32 arg_0,  /* MP_0005 */ UInt32 arg_1)
		{
			try
			{
				return
					((Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)GenericMarshaler.ToObjInstance(arg_self)).GetCumulativeSymbolFrequency(arg_0, arg_1);
			}
			catch (PyInterruptContextException ex)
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
		/// Takes a single UInt32 where the other queries take two. The handle's object must
		/// implement IContextManager, or the cast throws and 0 comes back.
		/// </summary>
		public static UInt32 call_000_GetTotalSymbolFrequency( /* MP_0002 */ IntPtr  arg_self,  /* MP_0005 */ UInt32 arg_0)
		{
			try
			{
				return
					((Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)GenericMarshaler.ToObjInstance(arg_self)).GetTotalSymbolFrequency(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static UInt32 call_000_GetSymbolFromFrequency( /* MP_0002 */ IntPtr  arg_self,  /* MP_0005 */ UInt32 arg_0,  /* MP_0005 */ UInt32 arg_1)
		{
			try
			{
				return
					((Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)GenericMarshaler.ToObjInstance(arg_self)).GetSymbolFromFrequency(arg_0, arg_1);
			}
			catch (PyInterruptContextException ex)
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
		/// An object passes if it implements IContextManager. The cast leaves the object itself
		/// unchanged and only gives it the interface as its static type before marshaling.
		/// </summary>
		public static unsafe Int32 btp_CastTo( /* MP_0004 */ VariantArg*  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance( arg_0);
				if (obj is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else if (obj is Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)
				{
					var instance_result = (Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)obj;
					
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_result).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike the class wrappers above, btp_CastAs and btp_IsAssignable here take a VariantArg
		/// and resolve it with ToVarNotNullInstance, the variant form that btp_CastTo also
		/// receives.
		/// </summary>
		public static unsafe Int32 btp_CastAs( /* MP_0004 */ VariantArg*  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance( arg_0);
				if (obj is Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)
				{
					var instance_result = (Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)obj;
					
					*argOut_1 = GenericMarshaler.FromObjInstance(instance_result).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToVarNotNullInstance propagates to the caller
		/// rather than becoming a code.
		/// </summary>
		public static unsafe Int32 btp_IsAssignable( /* MP_0004 */ VariantArg*  arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance( arg_0) is Aspose.CAD.FileFormats.U3d.BitStream.IContextManager))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		public static unsafe Int32 btp_TypeOf(/* MP_0006 */ void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.U3d.BitStream.IContextManager)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
	
}
