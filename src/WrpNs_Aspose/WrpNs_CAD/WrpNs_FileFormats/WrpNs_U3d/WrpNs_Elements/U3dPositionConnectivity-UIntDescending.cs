/*
 * Exposes two U3d element types to a handle-based host. U3dPositionConnectivity is held inside an
 * SiApiStruct wrapper. Handles made here for it refer to that wrapper, and the property accessors
 * reach the struct through its Value. A new wrapper is built whenever a U3dPositionConnectivity
 * enters through a cast or a reinterpretation. LineIndex and EndPosIndex travel as lists: they are
 * read through ProtoObjectMarshaler into a PyCollectionArg and written after conversion by
 * SiApiList_110A8374.ToProtoList. LineCount is a plain UInt32. UIntDescending gets a constructor,
 * its Compare method and the usual type-test and cast entry points.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements
{ 
	using System;
	using Aspose.WrpGen.Interop;
	
	/// <summary>
	/// The accessors expect arg_self to resolve to an SiApiStruct of U3dPositionConnectivity. Any
	/// other object makes the cast throw, which is reported, and the call then has no effect.
	/// </summary>
	public static class WrpCs_U3dPosit_B13C2C7F
	{
		/// <summary>
		/// Builds the wrapper with its parameterless constructor and returns a handle to it, or
		/// IntPtr.Zero if construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_U3dPositionConnectivity()
		{
			try
			{
				return
					GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>());
			}
			catch (PyInterruptContextException ex)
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
		/// The list is not returned but written into the caller-supplied PyCollectionArg by
		/// FromProtoInhInstance. After an exception the method just returns, and argRes holds
		/// whatever, if anything, was written before the throw.
		/// </summary>
		public static unsafe void get_LineIndex( /* MP_0002 */ IntPtr  arg_self,  /* MP_0003 */ PyCollectionArg*  argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(
					((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>)GenericMarshaler.ToObjInstance( arg_self)).Value.LineIndex,  argRes);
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
		/// The variant is converted to a list by ToProtoList, which is passed
		/// PyExceptionOrigin.PyInterrupt. The assignment happens only after that conversion
		/// returns, so a failed conversion leaves LineIndex as it was.
		/// </summary>
		public static unsafe void set_LineIndex( /* MP_0002 */ IntPtr  arg_self,  /* MP_0004 */ VariantArg*  arg_0)
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>)GenericMarshaler.ToObjInstance(arg_self)).Value.LineIndex = 
						Aspose.WrpGen.Generic.SiApiList_110A8374.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_EndPosIndex( /* MP_0002 */ IntPtr  arg_self,  /* MP_0003 */ PyCollectionArg*  argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoInhInstance(
					((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>)GenericMarshaler.ToObjInstance( arg_self)).Value.EndPosIndex,  argRes);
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
		/// The assignment writes through the wrapper object that the handle refers to. A later
		/// get_EndPosIndex on the same handle therefore returns the new list, while other wrappers
		/// made from the same struct keep their own Value.
		/// </summary>
		public static unsafe void set_EndPosIndex( /* MP_0002 */ IntPtr  arg_self,  /* MP_0004 */ VariantArg*  arg_0)
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>)GenericMarshaler.ToObjInstance(arg_self)).Value.EndPosIndex = 
						Aspose.WrpGen.Generic.SiApiList_110A8374.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
		/// Reads only the stored LineCount field and does not look at either list. A 0 is also what
		/// comes back after an exception.
		/// </summary>
		public static UInt32 get_LineCount( /* MP_0002 */ IntPtr  arg_self)
		{
			try
			{
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>)GenericMarshaler.ToObjInstance(arg_self)).Value.LineCount;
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

		public static void set_LineCount( /* MP_0002 */ IntPtr  arg_self,  /* MP_0005 */ UInt32 arg_0)
		{
			try
			{
				((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>)GenericMarshaler.ToObjInstance(arg_self)).Value.LineCount = 
						arg_0;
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
		/// Has no null branch, unlike the class wrappers: null fails the is test and gives 0. A
		/// match is put into a fresh SiApiStruct, and FromNotNullInstance returns a handle for that
		/// new wrapper rather than for the object inside the variant.
		/// </summary>
		public static unsafe Int32 btp_CastTo( /* MP_0004 */ VariantArg*  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance( arg_0);
				if (obj is Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity)
				{
					var instance_result = (Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity)obj;
					
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>(instance_result)).ToPointer();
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
		/// Differs from btp_CastTo only in resolving the variant with ToVarNotNullInstance instead
		/// of ToVarInstance. A match is wrapped the same way.
		/// </summary>
		public static unsafe Int32 btp_CastAs( /* MP_0004 */ VariantArg*  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarNotNullInstance( arg_0);
				if (obj is Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity)
				{
					var instance_result = (Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity)obj;
					
					*argOut_1 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>(instance_result)).ToPointer();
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

		public static unsafe Int32 btp_IsAssignable( /* MP_0004 */ VariantArg*  arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance( arg_0) is Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Casts the handle's object directly to U3dPositionConnectivity and wraps it in a new
		/// SiApiStruct. If the object is of any other type the cast throws, the exception is
		/// reported, and 0 is returned.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance(
					new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity>((Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

		/// <summary>
		/// Writes the Type of U3dPositionConnectivity itself, not of the SiApiStruct wrapper that
		/// the other handles from this class refer to.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(/* MP_0006 */ void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.U3d.Elements.U3dPositionConnectivity)).ToPointer();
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
	
	/// <summary>
	/// UIntDescending is handled without the SiApiStruct wrapping used above. Handles refer to the
	/// object itself, and btp_CastTo accepts a null variant as success.
	/// </summary>
	public static class WrpCs_UIntDesc_4F4025AF
	{
		public static IntPtr ctor_000_UIntDescending()
		{
			try
			{
				return
					GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.U3d.Elements.UIntDescending());
			}
			catch (PyInterruptContextException ex)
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
		/// Forwards both UInt32 values to the instance's Compare and passes its Int32 result back.
		/// After an exception it returns 0, which reads the same as a comparison of equal values.
		/// </summary>
		public static Int32 call_000_Compare( /* MP_0002 */ IntPtr  arg_self,  /* MP_0005 */ UInt32 arg_0,  /* MP_0005 */ UInt32 arg_1)
		{
			try
			{
				return
					((Aspose.CAD.FileFormats.U3d.Elements.UIntDescending)GenericMarshaler.ToObjInstance(arg_self)).Compare(arg_0, arg_1);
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
				else if (obj is Aspose.CAD.FileFormats.U3d.Elements.UIntDescending)
				{
					var instance_result = (Aspose.CAD.FileFormats.U3d.Elements.UIntDescending)obj;
					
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

		public static unsafe Int32 btp_CastAs( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance( arg_0);
				if (obj is Aspose.CAD.FileFormats.U3d.Elements.UIntDescending)
				{
					var instance_result = (Aspose.CAD.FileFormats.U3d.Elements.UIntDescending)obj;
					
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

		public static Int32 btp_IsAssignable( /* MP_0002 */ IntPtr  arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.CAD.FileFormats.U3d.Elements.UIntDescending))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Uses a direct cast, so a handle to another type fails through InvalidCastException. That
		/// exception is reported and yields 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj( /* MP_0002 */ IntPtr  arg_0,  /* MP_0006 */ void**  argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.U3d.Elements.UIntDescending)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe Int32 btp_TypeOf(/* MP_0006 */ void**  argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.U3d.Elements.UIntDescending)).ToPointer();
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
