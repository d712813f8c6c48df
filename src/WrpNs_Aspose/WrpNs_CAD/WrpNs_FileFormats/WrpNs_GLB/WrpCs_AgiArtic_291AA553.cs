/*
 * Exposes AgiArticulation to a native caller. Every instance entry point converts arg_self back
 * into the AgiArticulation with GenericMarshaler.ToObjInstance, calls a single member, and
 * marshals the result out as an object handle, string handle, int or filled collection.
 * getsa_AgiRotationTypes reads a static member and needs no instance. On failure the methods yield
 * IntPtr.Zero, 0 or nothing, after any exception other than PyInterruptContextException is
 * reported to ExchangeHost. The cast helpers at the end use the same 1, 0 and -1 status codes as
 * the other wrappers, checked against AgiArticulation.
 */
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_AgiArtic_291AA553
	{
		public static unsafe IntPtr call_000_CreateArticulationStage(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
		{
			try 
			{
				// The name comes through GenericMarshaler.ToString, and arg_1 is cast directly to
				// AgiArticulationTransformType. A C# enum cast does not check the range, so any
				// int arrives as a transform type value, defined or not. The new stage is returned
				// as a handle, or IntPtr.Zero on failure.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_self))).CreateArticulationStage(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.GLB.AgiArticulationTransformType)(arg_1)));
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must be an AgiRootArticulations handle. Because this entry point returns void, the
		/// ExchangeHost report is the only sign of a failed cast or call.
		/// </summary>
		public static void call_000__SetLogicalParent(IntPtr arg_self, IntPtr arg_0, int arg_1)
		{
			try 
			{
				((Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_self)))._SetLogicalParent((Aspose.CAD.FileFormats.GLB.AgiRootArticulations)(GenericMarshaler.ToObjInstance(arg_0)), arg_1);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return;
			}
		}

		public static unsafe void get_Stages(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try 
			{
				// The Stages collection is not returned: FromProtoImplInstance writes it into the
				// caller's argRes.
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_self))).Stages, argRes);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return;
			}
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			try 
			{
				((Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return;
			}
		}

		public static int get_LogicalIndex(IntPtr arg_self)
		{
			try 
			{
				// 0 comes back both for a logical index of 0 and after a caught exception.
				return ((Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_self))).LogicalIndex;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}

		public static IntPtr get_LogicalParent(IntPtr arg_self)
		{
			try 
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_self))).LogicalParent);
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return IntPtr.Zero;
			}
		}

		public static unsafe void getsa_AgiRotationTypes(PyCollectionArg* argRes)
		{
			try 
			{
				// This reads a static member, so there is no arg_self, and it goes through
				// FromProtoInhInstance instead of the FromProtoImplInstance used for Stages.
				ProtoObjectMarshaler.FromProtoInhInstance(Aspose.CAD.FileFormats.GLB.AgiArticulation.AgiRotationTypes, argRes);
			}
			catch(PyInterruptContextException)
			{
				return;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var varInp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as success: the handle for null is written and 1 returned.
				if(varInp is null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varInp).ToPointer();
					return 1;
				}

				var varRes = varInp as Aspose.CAD.FileFormats.GLB.AgiArticulation;
				if(varRes is {})
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varRes).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var varInp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AgiArticulation;
				if(varInp is {})
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varInp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try/catch, so an exception from ToNotNullInstance is not reported but
			// reaches the caller.
			if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.AgiArticulation)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// This is a hard cast, so an object that is not an AgiArticulation throws
				// InvalidCastException and yields 0 after being reported.
				argOut_1[0] = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.GLB.AgiArticulation)(GenericMarshaler.ToObjInstance(arg_0)))
					.ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AgiArticulation)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}
	}
}
#pragma warning restore CS1591
