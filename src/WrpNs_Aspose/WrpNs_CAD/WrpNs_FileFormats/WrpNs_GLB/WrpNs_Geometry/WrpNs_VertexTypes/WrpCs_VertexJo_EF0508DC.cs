/*
 * Exposes the VertexJoints4 value type to native callers: three constructors, equality tests,
 * reading and writing its SparseWeight8 bindings and MaxBindings, and cast, reinterpret and type
 * queries. Each instance method casts arg_self to SiApiStruct<VertexJoints4> and works on that
 * wrapper's Value. Struct arguments come as variants whose GCHandle target is either such a
 * wrapper (Kind 1) or a boxed struct. Every struct handed back is copied into a new SiApiStruct
 * and passed through FromNotNullInstance. The native side therefore holds separate wrappers. Only
 * SetBindings, which reaches the stored Value by ref, changes an existing one.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
	public static class WrpCs_VertexJo_EF0508DC
	{
		/// <summary>
		/// Builds from an int and returns the new wrapper's pointer. IntPtr.Zero comes back if the
		/// constructor or the marshaling throws.
		/// </summary>
		public static System.IntPtr ctor_000_VertexJoints4(int arg_0)
		{
			try
			{
				var rr = new Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4((int)arg_0);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>(rr));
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


		public static unsafe System.IntPtr ctor_001_VertexJoints4(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// Kind 1 reads the wrapper's Value, and any other Kind unboxes the target. arg0 is
				// a local copy, so the constructor's ref parameter never touches the caller's
				// SparseWeight8.
				var arg0 = ((*(arg_0)).Kind != 1) ? (Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value;
				var rr = new Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4(ref arg0);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>(rr));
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


		public static System.IntPtr ctor_002_VertexJoints4()
		{
			try
			{
				// Wraps a SiApiStruct made with no argument, so no VertexJoints4 constructor runs
				// in this path.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>());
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


		/// <summary>
		/// The bool crosses as one byte. An exception also yields false, which looks the same as an
		/// unequal result.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe bool call_000_Equals(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// The argument is decoded into a copy by Kind, while self is read from the
				// wrapper's Value. The comparison therefore runs on the stored struct against that
				// copy.
				var arg0 = ((*(arg_0)).Kind != 1) ? (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value;
				var rr = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(arg0);
				return (bool)rr;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return default(bool);
			}

		}


		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe bool call_000_AreEqual(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
		{
			try
			{
				// Both operands are decoded by the same Kind rule, so each may arrive as a wrapper
				// or a boxed struct independently.
				var arg0 = ((*(arg_0)).Kind != 1) ? (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value;
				var arg1 = ((*(arg_1)).Kind != 1) ? (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_1)).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_1)).Value).Target).Value;
				// AreEqual receives refs to the two local copies, not to the callers' stored
				// values.
				var rr = Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4.AreEqual(ref arg0, ref arg1);
				return (bool)rr;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(bool);
			}
			catch (System.Exception x_)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
				return default(bool);
			}

		}


		public static System.IntPtr call_000_GetBindings(System.IntPtr arg_self)
		{
			try
			{
				// The bindings come back wrapped in a new SiApiStruct, so changing the returned
				// weights does not alter this vertex.
				var rr = ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.GetBindings();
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


		public static unsafe void call_000_SetBindings(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// Takes a ref to the wrapper's stored Value so that SetBindings changes the
				// instance arg_self refers to. Copying it into a plain local first would update
				// only the copy, and native callers would see no change.
				ref var argSelf = ref ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
				// Decoded into a local copy by the usual Kind rule before being passed by ref.
				var arg0 = ((*(arg_0)).Kind != 1) ? (Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target : ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*(arg_0)).Value).Target).Value;
				argSelf.SetBindings(ref arg0);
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


		public static int get_MaxBindings(System.IntPtr arg_self)
		{
			try
			{
				// A failure gives 0, indistinguishable from a real MaxBindings of 0 except through
				// the reported exception.
				return ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value.MaxBindings;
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
				// The pattern test unboxes a copy. A null or a non-VertexJoints4 value returns 0,
				// so, unlike the interface wrappers' btp_CastTo, a null input is not a success.
				// The result is a new wrapper, so bindings later set through it leave the source
				// value unchanged.
				if (arg0 is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4 joints)
				{
					var r = joints;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>(r)).ToPointer();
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
				var arg0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
				// Same test as btp_CastTo, but the value comes from ToVarNotNullInstance.
				if (arg0 is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4 joints)
				{
					var r = joints;
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>(r)).ToPointer();
					return 1;
				}

				// 0 means the value is not a VertexJoints4; -1 is reserved for exceptions.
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
				// Uses is rather than as because VertexJoints4 is a value type. There is no
				// try/catch, so decoding exceptions reach the caller.
				var argAs = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4;
				if ((argAs == false))
				{
					return 0;
				}
			}

			return 1;
		}


		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, [System.Runtime.InteropServices.OutAttribute()] void** argOut_1)
		{
			try
			{
				// Unboxing cast: the object behind arg_0 must be a boxed VertexJoints4. Anything
				// else, including null, throws, is reported, and gives 0. On success a copy is
				// rewrapped in a new SiApiStruct.
				var arg0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4>(arg0)).ToPointer();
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


		/// <summary>
		/// Returns 1 after writing the marshaled Type, or 0 on an exception. This differs from the
		/// cast methods, which use -1 for failure.
		/// </summary>
		public static unsafe int btp_TypeOf([System.Runtime.InteropServices.OutAttribute()] void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexJoints4)).ToPointer();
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
