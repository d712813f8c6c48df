/*
 * Bridges native callers to IVertexSkinning: setting and reading its SparseWeight8 bindings,
 * reading MaxBindings, and the usual cast, assignability and type queries. SparseWeight8 is a
 * value type, so it crosses the boundary boxed. Incoming values are read from the GCHandle stored
 * in the variant. Outgoing ones are wrapped in a new SiApiStruct, which FromNotNullInstance turns
 * into a pointer. arg_self is cast to the interface, so the skinning object itself receives the
 * calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
	public static class WrpCs_IVertexS_2E1C4734
	{
		public static unsafe void call_000_SetBindings(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// Kind 1 means the handle's target is a SiApiStruct wrapper, and its Value is
				// read; any other Kind unboxes the target straight to SparseWeight8. Either way
				// arg0 is a local copy, so changes SetBindings makes through the ref do not reach
				// the caller's object.
				var arg0 = ((*(arg_0)).Kind != 1) ? (Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value;
				((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetBindings(ref arg0);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return;
			}

		}


		public static System.IntPtr call_000_GetBindings(System.IntPtr arg_self)
		{
			try
			{
				var rr = ((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetBindings();
				// Each call wraps a fresh SiApiStruct around the returned struct, so the caller
				// gets a separate copy. An exception yields IntPtr.Zero instead.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>(rr));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return default(System.IntPtr);
			}

		}


		public static int get_MaxBindings(System.IntPtr arg_self)
		{
			try
			{
				// A failure returns 0, the same as a real zero, so only the reported exception
				// tells the two apart.
				return ((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxBindings;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return default(int);
			}

		}


		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
		{
			try
			{
				var arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null input is a success that writes a marshaled null, the same rule the other
				// interface casts follow.
				if ((arg0 == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning r = arg0 as Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning;
				if ((r != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
					return 1;
				}
				// 0 means not an IVertexSkinning; -1 is kept for exceptions.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return -1;
			}

		}


		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
		{
			try
			{
				var arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning r = arg0 as Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning;
				if ((r != null))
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
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return -1;
			}

		}


		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			{
				// Unguarded: exceptions from decoding propagate to the caller.
				var argAs = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning;
				if ((argAs == null))
				{
					return 0;
				}
			}

			return 1;
		}


		public static unsafe int btp_TypeOf([System.Runtime.InteropServices.OutAttribute()] void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 here means failure, unlike the cast methods where failure is -1.
				return 0;
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return 0;
			}

		}


	}
}
