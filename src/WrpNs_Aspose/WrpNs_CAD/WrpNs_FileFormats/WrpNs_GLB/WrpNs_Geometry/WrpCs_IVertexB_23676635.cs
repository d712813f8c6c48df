/*
 * Lets native callers drive an IVertexBuilder: read and replace its geometry, material and
 * skinning parts, and run cast, assignability and type queries. Each call turns arg_self back into
 * the managed object with ToObjInstance and casts it to IVertexBuilder, so a handle to any other
 * kind of object throws InvalidCastException, which is reported. Getters hand their result out
 * through a PyObjectOutArg via FromImplInstance. Setters decode one variant argument and cast it
 * to the matching vertex part interface. The void methods have no return value, so their failures
 * show only through ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry
{
	public static class WrpCs_IVertexB_23676635
	{
		public static unsafe void call_000_GetGeometry(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// If GetGeometry throws, FromImplInstance is never reached and nothing is written
				// to argRes.
				var rr = ((Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetGeometry();
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(rr, argRes);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// PyInterruptContextException returns quietly without ReportException; every other
				// exception is reported. In both cases the method just returns.
				return;
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return;
			}

		}


		public static unsafe void call_000_GetMaterial(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				var rr = ((Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMaterial();
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(rr, argRes);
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


		public static unsafe void call_000_GetSkinning(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// GetSkinning's result goes out as a marshaled object through FromImplInstance,
				// not as a SiApiStruct copy.
				var rr = ((Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetSkinning();
				Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(rr, argRes);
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


		public static unsafe void call_000_SetGeometry(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetGeometry((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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


		public static unsafe void call_000_SetMaterial(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMaterial((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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


		public static unsafe void call_000_SetSkinning(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSkinning((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexSkinning)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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


		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
		{
			try
			{
				var arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null input counts as success and writes a marshaled null. A value implementing
				// IVertexBuilder writes its marshaled pointer and returns 1. Any other value
				// returns 0 without writing, and an exception returns -1.
				if ((arg0 == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}

				Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder r = arg0 as Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder;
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


		public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
		{
			try
			{
				// No null branch here, unlike btp_CastTo; the value comes from
				// ToVarNotNullInstance instead.
				var arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder r = arg0 as Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder;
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


		/// <summary>
		/// No try/catch: exceptions from ToVarNotNullInstance reach the caller. The result is 1
		/// only when the value implements IVertexBuilder.
		/// </summary>
		public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			{
				var argAs = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder;
				if ((argAs == null))
				{
					return 0;
				}
			}

			return 1;
		}


		/// <summary>
		/// Returns 1 after writing the marshaled Type, or 0 after an exception. Here 0 means
		/// failure, whereas the cast methods use -1.
		/// </summary>
		public static unsafe int btp_TypeOf([System.Runtime.InteropServices.OutAttribute()] void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Geometry.IVertexBuilder)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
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
