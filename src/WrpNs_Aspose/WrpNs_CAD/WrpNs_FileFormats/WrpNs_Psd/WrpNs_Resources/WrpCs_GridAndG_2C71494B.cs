/*
 * Exposes GridAndGuidesResouce to a native caller. It offers a parameterless constructor that
 * returns a handle, getters and setters for the grid and header values, a getter for GuideCount,
 * two ResourceBlock values read through a base-class cast, and btp_ type helpers. Instance calls
 * resolve arg_self with GenericMarshaler, cast it to GridAndGuidesResouce and touch one member.
 * Every function except btp_IsAssignable catches all exceptions: it reports every one except
 * PyInterruptContextException through ExchangeHost.ReportException and returns 0, -1 or nothing in
 * place of a result.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Psd;
using Aspose.CAD.FileFormats.Psd.Resources;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	/// <summary>
	/// Accessors for GridAndGuidesResouce, named as the library names the type. A handle holding
	/// another type makes the cast throw; that exception is reported and the call returns 0 or
	/// nothing.
	/// </summary>
	public static class WrpCs_GridAndG_2C71494B
	{
		/// <summary>
		/// Creates a resource with the parameterless constructor and returns its handle from
		/// FromNotNullInstance. A result of 0 means construction or conversion threw, so callers
		/// should test for it before use.
		/// </summary>
		public static nint ctor_000_GridAndGuidesResouce()
		{
			try
			{
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_ret = new Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce();
				return GenericMarshaler.FromNotNullInstance(r_ret);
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
		/// Reads GuideCount. No setter for it is offered alongside this getter.
		/// </summary>
		public static Int32 get_GuideCount(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt).GuideCount;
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
		/// Reads HeaderVersion. A 0 returned on failure cannot be told apart from a stored 0.
		/// </summary>
		public static Int32 get_HeaderVersion(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt).HeaderVersion;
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
		/// Assigns HeaderVersion. Any range check the property makes shows only as a reported
		/// exception, since the function returns nothing.
		/// </summary>
		public static void set_HeaderVersion(nint arg_self, Int32 arg_0)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt).HeaderVersion = arg_0;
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
		/// Reads GridCycleX, or 0 on failure.
		/// </summary>
		public static Int32 get_GridCycleX(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt).GridCycleX;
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
		/// Sets GridCycleX from arg_0 with no conversion, so the full Int32 range, negatives
		/// included, reaches the property.
		/// </summary>
		public static void set_GridCycleX(nint arg_self, Int32 arg_0)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt).GridCycleX = arg_0;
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
		/// Reads GridCycleY, or 0 on failure.
		/// </summary>
		public static Int32 get_GridCycleY(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt).GridCycleY;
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
		/// Sets GridCycleY. Like the X setter, it passes arg_0 straight through.
		/// </summary>
		public static void set_GridCycleY(nint arg_self, Int32 arg_0)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt).GridCycleY = arg_0;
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
		/// Reads DataSize through a ResourceBlock cast. The upcast picks the base member; if that
		/// member is virtual, the GridAndGuidesResouce override still runs.
		/// </summary>
		public static Int32 get_DataSize(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt)).DataSize;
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
		/// Reads MinimalVersion through the same base-class cast, with the same virtual-dispatch
		/// rule.
		/// </summary>
		public static Int32 get_MinimalVersion(nint arg_self)
		{
			try
			{
				object arg_tgt = GenericMarshaler.ToObjInstance((nint)arg_self);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce r_tgt = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)arg_tgt);
				return ((Aspose.CAD.FileFormats.Psd.ResourceBlock)((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)r_tgt)).MinimalVersion;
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
		/// Returns 1 for a null variant or a GridAndGuidesResouce, 0 for any other object (leaving
		/// *argOut_1 unwritten), and -1 after an exception. A ResourceBlock of a different subtype
		/// gives 0.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (lq_var_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(lq_var_0).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce? lq_var_1 = lq_var_0 as Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce;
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
		/// Object-handle form of the cast. Because of 'as', a match gives 1 with a handle and a
		/// mismatch gives 0 instead of throwing.
		/// </summary>
		public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce? lq_var_1 = lq_var_0 as Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce;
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
		/// Returns 1 for a GridAndGuidesResouce and 0 otherwise. Exceptions are not caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0)
		{
			Object? lq_var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(lq_var_0 is Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)) return 0;
			return 1;
		}
		/// <summary>
		/// Casts without testing first. Null succeeds, while another type throws and is reported
		/// with a 0 result.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				Object? lq_var_0 = GenericMarshaler.ToObjInstance(arg_0);
				Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce lq_var_1 = unchecked((Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce)lq_var_0);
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
		/// Writes a handle to the GridAndGuidesResouce Type object.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type lq_var_0 = typeof(Aspose.CAD.FileFormats.Psd.Resources.GridAndGuidesResouce);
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
