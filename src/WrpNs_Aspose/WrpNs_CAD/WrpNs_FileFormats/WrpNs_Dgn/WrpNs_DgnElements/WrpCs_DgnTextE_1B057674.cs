/*
 * Gives native callers read access to a DgnTextElement, including the bounding points it inherits
 * from DgnDrawableEntityBase. Each getter turns the self handle into the element, reads one
 * property and converts it by kind. Numbers pass straight through, the justification enum becomes
 * an int, strings go through FromString, objects come back as FromObjInstance handles, and the
 * SizeF value is wrapped before marshalling. The btp_ methods answer type tests and casts with 1,
 * 0 and -1 status codes, and every failure is either swallowed or reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	public static class WrpCs_DgnTextE_1B057674
	{
		/// <summary>
		/// Any failure, including a handle that is not a DgnTextElement, returns 0, which looks the
		/// same as a real font id of 0.
		/// </summary>
		public static int get_FontId(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).FontId;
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
		/// <summary>
		/// The enum is cast to int, so callers receive the numeric member value and must map it
		/// back themselves. Failure also returns 0.
		/// </summary>
		public static int get_Justification(nint arg_self)
		{
			try
			{
				return (int)(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Justification;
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
		/// <summary>
		/// The length multiplier, height multiplier and rotation are doubles returned unchanged.
		/// Each failure path returns 0 converted to 0.0.
		/// </summary>
		public static double get_LengthMultiplier(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LengthMultiplier;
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
		public static double get_HeightMultiplier(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).HeightMultiplier;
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
		/// <summary>
		/// Rotation is passed through exactly as the element stores it, with no unit conversion.
		/// </summary>
		public static double get_Rotation(nint arg_self)
		{
			try
			{
				return (((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Rotation;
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
		/// <summary>
		/// Origin is handed back as an object handle from FromObjInstance, or 0 on failure.
		/// </summary>
		public static nint get_Origin(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Origin);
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
		/// <summary>
		/// Text is converted with FromString, which is given PyExceptionOrigin.PyInterrupt as its
		/// second argument. A failure gives a 0 handle.
		/// </summary>
		public static nint get_Text(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// <summary>
		/// SizeF is a value type, so it is wrapped in SiApiStruct&lt;SizeF&gt; before marshalling.
		/// FromNotNullInstance fits here because the wrapper has just been created and cannot be
		/// null.
		/// </summary>
		public static nint get_TextSize(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.SizeF>((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TextSize));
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
		/// <summary>
		/// MinPoint and MaxPoint are read through DgnDrawableEntityBase, but the DgnTextElement
		/// cast comes first. A handle to any other drawable entity therefore throws, is reported,
		/// and returns 0.
		/// </summary>
		public static nint get_MinPoint(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MinPoint);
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
		public static nint get_MaxPoint(nint arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).MaxPoint);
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
		/// <summary>
		/// Returns 1 when argOut_1 was written, which happens for a null variant or a
		/// DgnTextElement. Returns 0 for any other type and -1 after a caught exception.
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
				Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement r;
				if ((r = v as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement) != null)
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
		/// Takes a plain handle resolved with ToNotNullInstance, so null never succeeds here the
		/// way it does in btp_CastTo.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement r;
				if ((r = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)) != null)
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
		/// There is no try block, so errors from resolving the handle propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement))
				return 0;
			else
				return 1;
		}
		/// <summary>
		/// Unlike btp_CastAs, a mismatch throws from the hard cast and is reported before 0 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// <summary>
		/// Writes the DgnTextElement Type handle and returns 1.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement)).ToPointer();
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
