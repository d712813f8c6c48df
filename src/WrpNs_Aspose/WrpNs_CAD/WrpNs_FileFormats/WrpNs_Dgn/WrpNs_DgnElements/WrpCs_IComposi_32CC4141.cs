/*
 * Wraps the ICompositeDgnElement interface for native callers. call_000_AddChild resolves two
 * handles and adds the second, cast to DgnElementBase, as a child of the first. The btp_ methods
 * test, cast and name the interface type. btp_CastAs and btp_IsAssignable take a variant argument
 * and resolve it with ToVarNotNullInstance rather than a plain handle. Caught exceptions are
 * either swallowed or passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	public static class WrpCs_IComposi_32CC4141
	{
		/// <summary>
		/// The child argument is cast to DgnElementBase while the call's arguments are evaluated,
		/// so a handle of another type throws before AddChild runs. That error is only reported,
		/// and nothing is returned to the caller to signal it.
		/// </summary>
		public static void call_000_AddChild(nint arg_self, nint arg_0)
		{
			try
			{
				(((Aspose.CAD.FileFormats.Dgn.DgnElements.ICompositeDgnElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddChild((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}
		/// <summary>
		/// Matches any object that implements ICompositeDgnElement. A null variant also returns 1
		/// and writes the handle made from null.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (v == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Dgn.DgnElements.ICompositeDgnElement r;
				if ((r = v as Aspose.CAD.FileFormats.Dgn.DgnElements.ICompositeDgnElement) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1;
			}
		}
		/// <summary>
		/// Resolves the variant with ToVarNotNullInstance, so null does not take the success path
		/// that btp_CastTo gives it. A non-implementing object returns 0.
		/// </summary>
		public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnElements.ICompositeDgnElement r;
				if ((r = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.ICompositeDgnElement)) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1;
			}
		}
		/// <summary>
		/// Exceptions from ToVarNotNullInstance are not caught here and reach the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.ICompositeDgnElement))
				return 0;
			else
				return 1;
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.ICompositeDgnElement)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0;
			}
		}
	}
}
