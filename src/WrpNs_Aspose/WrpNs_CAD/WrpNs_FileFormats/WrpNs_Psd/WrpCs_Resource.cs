/*
 * Exposes ResourceBlock and its nested ResourceBlockState enum to a native caller through flat
 * static functions that take and return handles and plain integers. Each instance function follows
 * the same path: it turns the arg_self handle into an object with GenericMarshaler, casts it to
 * ResourceBlock, touches one member, and converts any string or object result back through
 * GenericMarshaler. Every function except btp_IsAssignable catches all exceptions. It drops a
 * PyInterruptContextException silently, hands any other exception to ExchangeHost.ReportException,
 * and returns 0, -1 or nothing in place of a result. The btp_ functions answer type questions
 * (cast, test, reinterpret, Type object) for the two types without changing their state.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Psd;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
	/// <summary>
	/// Entry points for ResourceBlock. The handle in arg_self must hold a ResourceBlock or a
	/// subclass; any other object makes the cast throw, and the call then ends with its default
	/// result.
	/// </summary>
	public static class WrpCs_Resource_124E7EFA
	{
		/// <summary>
		/// Writes the block to the StreamContainer resolved from arg_0. The void return gives the
		/// caller no success flag, so a failed save is visible only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void call_000_Save(nint arg_self, nint arg_0)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				// The unchecked keyword has no effect on a reference cast. If the handle holds
				// another type, an InvalidCastException is thrown and handled by the general catch
				// below, like any other failure.
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).Save((Aspose.CAD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
				return;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				// An interrupt exception is dropped without reporting, so the call ends as if it
				// had returned normally.
				return;
			}
			catch (Exception ex)
			{
				// Any other exception is handed to the host for reporting instead of crossing the
				// native boundary.
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Runs the block's own value checks. A check that throws surfaces only through the
		/// reported exception, since nothing is returned.
		/// </summary>
		public static void call_000_ValidateValues(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).ValidateValues();
				return;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Reads Signature. Every failure returns 0, so a caller cannot tell a failure from a
		/// stored 0 by the return value alone.
		/// </summary>
		public static Int32 get_Signature(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).Signature;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Reads ID as a 16-bit value; failures again give 0.
		/// </summary>
		public static Int16 get_ID(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).ID;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Stores arg_0 into ID. Anything the setter rejects shows only as a reported exception.
		/// </summary>
		public static void set_ID(nint arg_self, Int16 arg_0)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).ID = arg_0;
				return;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Returns Name converted to a native string handle by GenericMarshaler.FromString. It
		/// returns 0 when either the read or the conversion throws.
		/// </summary>
		public static nint get_Name(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				String r_ret = ((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).Name;
				String? r_ret_adp = r_ret;
				return GenericMarshaler.FromString(r_ret_adp, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Converts the native string pointer with GenericMarshaler.ToString and assigns the result
		/// to Name.
		/// </summary>
		public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				String r_fld_val = GenericMarshaler.ToString(arg_0);
				String? r_fld_val_adp = r_fld_val;
				((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).Name = r_fld_val_adp;
				return;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}
		/// <summary>
		/// Reads DataSize as ResourceBlock computes it, or 0 on failure.
		/// </summary>
		public static Int32 get_DataSize(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).DataSize;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Reads Size. No arithmetic is done here, so its relation to DataSize is whatever
		/// ResourceBlock defines.
		/// </summary>
		public static Int32 get_Size(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).Size;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Reads MinimalVersion from the block, or 0 on failure.
		/// </summary>
		public static Int32 get_MinimalVersion(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.ResourceBlock r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)r_tgt).MinimalVersion;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Static accessor with no self handle. It returns the ResourceBlock.ResouceBlockSignature
		/// static member, spelled as the library spells it.
		/// </summary>
		public static Int32 getsa_ResouceBlockSignature()
		{
			try
			{
				return Aspose.CAD.FileFormats.Psd.ResourceBlock.ResouceBlockSignature;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Converts a variant into a ResourceBlock handle written to *argOut_1. It returns 1 when
		/// the variant is null or holds a ResourceBlock or a subclass, 0 when it holds any other
		/// type (leaving *argOut_1 unwritten), and -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, in line with C#, where null converts
				// to any reference type.
				if (lq_var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_0).ToPointer();
					return 1;
				}
				// The 'as' operator yields null instead of throwing for a wrong type, which is
				// what makes the 0 result path possible.
				Aspose.CAD.FileFormats.Psd.ResourceBlock? lq_var_1 = lq_var_0 as Aspose.CAD.FileFormats.Psd.ResourceBlock;
				if (lq_var_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Works like btp_CastTo but takes an object handle fetched with ToNotNullInstance, so
		/// there is no separate null branch. Any object that is not a ResourceBlock gives 0 and
		/// leaves the out slot unwritten.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Psd.ResourceBlock? lq_var_1 = lq_var_0 as Aspose.CAD.FileFormats.Psd.ResourceBlock;
				if (lq_var_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Returns 1 when the object is a ResourceBlock or a subclass, otherwise 0. This function
		/// has no try block, so an exception from ToNotNullInstance propagates to its caller.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0)
		{
			Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(lq_var_0 is Aspose.CAD.FileFormats.Psd.ResourceBlock)) return 0;
			return 1;
		}
		/// <summary>
		/// Casts without testing first. A null object passes the reference cast and is converted;
		/// an object of another type throws InvalidCastException, which is reported and gives 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Psd.ResourceBlock lq_var_1 = unchecked((Aspose.CAD.FileFormats.Psd.ResourceBlock)lq_var_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_1).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Writes a handle to the Type object for ResourceBlock; no instance is needed.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type lq_var_0 = typeof(Aspose.CAD.FileFormats.Psd.ResourceBlock);
				*argOut_0 = GenericMarshaler.FromObjInstance(lq_var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
	/// <summary>
	/// Entry points for the nested ResourceBlockState enum, which crosses the boundary as an Int32
	/// rather than as an object handle.
	/// </summary>
	public static class WrpCs_Resource_9DA26BFF
	{
		/// <summary>
		/// Returns 1 and writes the enum's integer value when the variant holds a boxed
		/// ResourceBlockState. It returns 0 for anything else, including null, because 'is' is
		/// false for null, and -1 after an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (lq_var_0 is not Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState) return 0;
				Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState lq_var_1 = (Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState)lq_var_0;
				*argOut_1 = (Int32)lq_var_1;
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Performs the same test as btp_CastTo, but on an object handle. lq_var_1 is assigned only
		/// on the matching branch, and the else branch returns before the write.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint arg_0, Int32* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState lq_var_1;
				Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (lq_var_0 is Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState)
				{
					lq_var_1 = (Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState)lq_var_0;
				}
				else
				{
					return 0;
				}
				*argOut_1 = (Int32)lq_var_1;
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Returns 1 only for a boxed ResourceBlockState. Like the ResourceBlock version, it has no
		/// try block.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0)
		{
			Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(lq_var_0 is Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState)) return 0;
			return 1;
		}
		/// <summary>
		/// Unboxes without testing first. A null object throws NullReferenceException and a boxed
		/// value of another type throws InvalidCastException; both are reported and give 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState lq_var_1 = (Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState)lq_var_0;
				*argOut_1 = (Int32)lq_var_1;
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Boxes an Int32 as ResourceBlockState and returns an object handle for it. Casting an
		/// integer to an enum never checks that the value names a defined member, so 99 becomes a
		/// boxed ResourceBlockState whose value is 99.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState lq_box_0 = (Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)lq_box_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Writes a handle to the enum's Type object.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type lq_var_0 = typeof(Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState);
				*argOut_0 = GenericMarshaler.FromObjInstance(lq_var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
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
		/// Boxes arg_self and asks the box for its runtime type. For a boxed enum that type is
		/// ResourceBlockState itself, so the result matches btp_TypeOf whatever integer is passed.
		/// </summary>
		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState lq_box_0 = (Aspose.CAD.FileFormats.Psd.ResourceBlock.ResourceBlockState)arg_self;
				Type lq_ref_0 = lq_box_0.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(lq_ref_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex_PyInterrupt)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
