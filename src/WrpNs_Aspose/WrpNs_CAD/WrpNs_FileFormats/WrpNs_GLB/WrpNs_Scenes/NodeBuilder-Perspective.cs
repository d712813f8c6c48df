/*
 * Exposes NodeBuilder and the Orthographic and Perspective camera builders to a caller outside
 * .NET through static entry points that take and return object handles, raw string and variant
 * pointers, and integer flags. Most entry points convert their arguments with GenericMarshaler or
 * ProtoObjectMarshaler, resolve the target object from arg_self, make one library call and convert
 * the result back. The classes hold no fields, so no state is shared between calls and the objects
 * live only behind the handles. Every entry point except btp_IsAssignable catches all exceptions:
 * PyInterruptContextException yields a zero or default result with no report, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods do type tests and casts
 * and answer with the codes 1, 0 and -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Scenes
{
	using System;
	using System.Numerics;
	using System.Data.Common;
	using System.Collections;
	using System.Security.Cryptography;
	using Aspose.WrpGen;
	using Aspose.WrpGen.Generic;
	using Aspose.WrpGen.Interop;
	using Aspose.CAD;
	using Aspose.CAD.FileFormats;
	using Aspose.CAD.FileFormats.GLB;
	using Aspose.CAD.FileFormats.GLB.IO;
	using Aspose.CAD.FileFormats.GLB.Scenes;
	using Aspose.CAD.FileFormats.GLB.Transforms;
	using Aspose.PyGC.WrpValueTypes;

	/// <summary>
	/// Entry points for NodeBuilder: three constructors, instance calls and property accessors that
	/// take the node as arg_self, the static IsValidArmature and Flatten, and the btp_ type
	/// helpers.
	/// </summary>
	public static class WrpCs_NodeBuil_5D841B4D
	{
		public static global::System.IntPtr ctor_000_NodeBuilder()
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder res = new global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder();
				// The result of new is never null, so the non-null conversion is used here, while
				// results that can legitimately be null, such as a node's Parent, go through
				// FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, and the caller gets IntPtr.Zero, the same value as
				// for a reported failure, so a zero handle alone does not tell the two apart.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				// Any other exception is passed to ExchangeHost.ReportException before Zero is
				// returned, so no exception leaves this method.
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static unsafe global::System.IntPtr ctor_001_NodeBuilder(PyStringArg* arg_0)
		{
			try
			{
				// The string pointer is converted before the constructor runs, so a conversion
				// failure ends in the generic catch and a Zero handle, with no NodeBuilder
				// created.
				global::System.String val_0 = GenericMarshaler.ToString(arg_0);
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder res = new global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder(val_0);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static unsafe global::System.IntPtr ctor_002_NodeBuilder(PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
			{
				global::System.String val_0 = GenericMarshaler.ToString(arg_0);
				// arg_1->Value is a GCHandle pointer. When Kind is SiApiStruct, the handle's
				// target is an SiApiStruct wrapper and the JsonContent is taken from its Value.
				// For any other Kind, the target itself is cast to JsonContent, and a target of
				// another type throws InvalidCastException, which is reported below.
				global::Aspose.CAD.FileFormats.GLB.IO.JsonContent val_1 = arg_1->Kind == VariantKind.SiApiStruct
					? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.IO.JsonContent>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target).Value
					: (global::Aspose.CAD.FileFormats.GLB.IO.JsonContent)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_1->Value).Target;
				// The name and the unwrapped content are passed in that order, matching the
				// two-argument constructor.
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder res = new global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder(val_0, val_1);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Calls CreateNode on the node behind arg_self with the converted name and hands the
		/// returned node back through FromObjInstance.
		/// </summary>
		public static unsafe global::System.IntPtr call_000_CreateNode(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::System.String val_0 = GenericMarshaler.ToString(arg_0);
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				// ToObjInstance resolves the handle and the cast requires a NodeBuilder or a
				// derived type; any other object throws InvalidCastException, which is reported
				// and yields Zero.
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder ret = self.CreateNode(val_0);
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// AddNode returns nothing, so a failure reaches the caller only through
		/// ExchangeHost.ReportException, and an interrupt is swallowed with no signal at all.
		/// </summary>
		public static void call_000_AddNode(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// The child argument is resolved before self, and both go through the same cast,
				// so a wrong type on either side ends in the catch before AddNode is called.
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder val_0 = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0);
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 is the node being added and arg_self the node it is added to.
				self.AddNode(val_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The Boolean crosses as a single byte (UnmanagedType.I1), so the caller must read one
		/// byte and not a four-byte BOOL.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static unsafe global::System.Boolean call_000_IsValidArmature(VariantArg* arg_0)
		{
			try
			{
				// ProtoObjectMarshaler turns the variant into an IEnumerable<NodeBuilder>, with
				// WrpEnumerable_5D841B4D as the second type argument and null as the second
				// argument.
				global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder> val_0 = ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>, global::Aspose.WrpGen.Generic.WrpEnumerable_5D841B4D>(arg_0, null);
				return global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder.IsValidArmature(val_0);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts and reported failures both give false, so false from this entry point
				// does not by itself mean the nodes were judged invalid.
				return false;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Flatten is static, so arg_0 is the node passed to it and not a self handle. The list it
		/// returns is written into argRes instead of being returned.
		/// </summary>
		public static unsafe void call_000_Flatten(global::System.IntPtr arg_0, PyCollectionArg* argRes)
		{
			try
			{
				global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder> _temp_0;
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder val_0 = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0);
				_temp_0 = global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder.Flatten(val_0);
				// argRes is written only after Flatten returns, so an exception raised earlier
				// leaves it as the caller passed it.
				ProtoObjectMarshaler.FromProtoImplInstance(_temp_0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The string and the float are passed unchanged as GetLocalTransform's two arguments.
		/// </summary>
		public static unsafe global::System.IntPtr call_000_GetLocalTransform(global::System.IntPtr arg_self, PyStringArg* arg_0, global::System.Single arg_1)
		{
			try
			{
				global::System.String val_0 = GenericMarshaler.ToString(arg_0);
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform ret = self.GetLocalTransform(val_0, arg_1);
				// The AffineTransform result is put into a new SiApiStruct wrapper before it
				// becomes a handle. This is the same shape that the VariantKind.SiApiStruct branch
				// of the setters unwraps, so a value read here can be passed back as is.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(ret));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The bool arrives as one byte (I1) and is passed unchanged as SetLocalTransform's second
		/// argument.
		/// </summary>
		public static unsafe void call_000_SetLocalTransform(global::System.IntPtr arg_self, VariantArg* arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_1)
		{
			try
			{
				// The unwrapping is the same as for the JsonContent argument of ctor_002: the
				// value comes from an SiApiStruct wrapper when Kind says so, and otherwise the
				// handle's target is cast directly to AffineTransform.
				global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform val_0 = arg_0->Kind == VariantKind.SiApiStruct
					? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
					: (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				self.SetLocalTransform(val_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Getters resolve self, read the property once and convert the value; Parent and Root go
		/// out through FromObjInstance, like the result of CreateNode.
		/// </summary>
		public static global::System.IntPtr get_Parent(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder ret = self.Parent;
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr get_Root(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder ret = self.Root;
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Collection getters follow Flatten's pattern: the list goes into argRes and nothing is
		/// returned, so on failure the caller learns of it only through the report.
		/// </summary>
		public static unsafe void get_VisualChildren(global::System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder> ret = self.VisualChildren;
				ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_AnimationTracksNames(global::System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				// The names list is handed over as the property returns it, with no copying or
				// filtering here.
				global::System.Collections.Generic.IReadOnlyList<global::System.String> ret = self.AnimationTracksNames;
				ProtoObjectMarshaler.FromProtoImplInstance(ret, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// HasAnimations crosses as one byte, and an interrupt or a reported failure reads as
		/// false.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static global::System.Boolean get_HasAnimations(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				return self.HasAnimations;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		public static global::System.IntPtr get_LocalTransform(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				AffineTransform ret = self.LocalTransform;
				// The transform is wrapped in SiApiStruct exactly as in GetLocalTransform, so both
				// getters give the caller the same kind of handle.
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>(ret));
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Assigns the property directly, unlike SetLocalTransform, which also takes a bool; arg_0
		/// is unwrapped the same way.
		/// </summary>
		public static unsafe void set_LocalTransform(global::System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform val_0 = arg_0->Kind == VariantKind.SiApiStruct
					? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value
					: (global::Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_self);
				self.LocalTransform = val_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Tries to view a variant as a NodeBuilder. It returns 1 with *argOut_1 set when the value
		/// is null or a NodeBuilder, 0 for any other object and -1 after an interrupt or a reported
		/// exception. With 0 or -1, *argOut_1 is not written, so the caller must not read it.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				{
					// A null variant counts as a successful cast: the null is converted like any
					// object and the result is 1, so null is accepted where a NodeBuilder is
					// expected.
					if (val_0 == null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
						return 1;
					}
					if (val_0 is global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder __override)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
						return 1;
					}

					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but takes a handle resolved by ToNotNullInstance and has no
		/// separate null case. It returns 1 for a NodeBuilder, 0 for any other type and -1 after an
		/// exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder __override)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a NodeBuilder or a derived type, and 0 otherwise.
		/// It is the only entry point with no try/catch, so an exception from ToNotNullInstance
		/// propagates to the caller unreported.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder ))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without testing the type first, so a non-NodeBuilder object makes the cast throw
		/// InvalidCastException, which is reported and returns 0. Here 0 means failure, not the
		/// plain mismatch it means in btp_CastAs, and a null object passes the cast and is
		/// converted.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder __override = (global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands back the System.Type object for NodeBuilder as an object handle in *argOut_0; the
		/// result is 1 on success and 0 after an exception.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for CameraBuilder.Orthographic, built like the NodeBuilder ones: one
	/// constructor, Clone, the XMag and YMag accessors and the btp_ type helpers.
	/// </summary>
	public static class WrpCs_Orthogra_875AEB72
	{
		public static global::System.IntPtr ctor_000_Orthographic(global::System.Single arg_0, global::System.Single arg_1, global::System.Single arg_2, global::System.Single arg_3)
		{
			try
			{
				// The four floats go to the constructor in the order received, and nothing here
				// checks their values.
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic res = new global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic(arg_0, arg_1, arg_2, arg_3);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic)GenericMarshaler.ToObjInstance(arg_self);
				// The cast makes the call bind to the Clone declared on CameraBuilder, so a member
				// named Clone that is declared on the derived type would not be chosen.
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder ret = ((global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)self).Clone();
				// The clone is typed as the base CameraBuilder; the caller gets a handle to
				// whatever object Clone produced.
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.Single get_XMag(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic)GenericMarshaler.ToObjInstance(arg_self);
				// A float getter has no status channel: interrupts and reported failures return
				// 0f, the same as a stored 0.
				return self.XMag;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_XMag(global::System.IntPtr arg_self, global::System.Single arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic)GenericMarshaler.ToObjInstance(arg_self);
				// The value is stored as received; for example, a negative or zero magnification
				// is not rejected here.
				self.XMag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static global::System.Single get_YMag(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic)GenericMarshaler.ToObjInstance(arg_self);
				return self.YMag;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_YMag(global::System.IntPtr arg_self, global::System.Single arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic)GenericMarshaler.ToObjInstance(arg_self);
				self.YMag = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				{
					if (val_0 == null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
						return 1;
					}
					// This uses the same protocol as NodeBuilder's btp_CastTo with Orthographic as
					// the target, so a Perspective or a plain CameraBuilder gives 0.
					if (val_0 is global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic __override)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
						return 1;
					}

					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic __override)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic ))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A Perspective behind the handle makes this cast throw, and that is reported and
				// returns 0.
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic __override = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Orthographic)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for CameraBuilder.Perspective, with the same structure as the Orthographic ones
	/// plus the nullable AspectRatio, which crosses as a flag and a float.
	/// </summary>
	public static class WrpCs_Perspect_8B0A68B8
	{
		public static global::System.IntPtr ctor_000_Perspective(global::System.Int32 argHasValue_0, global::System.Single arg_0, global::System.Single arg_1, global::System.Single arg_2, global::System.Single arg_3)
		{
			try
			{
				// argHasValue_0 carries the nullability of the first parameter: 0 means null and
				// arg_0 is ignored, and any other value means arg_0 is used. For example, (0,
				// 1.78f, …) passes null and (1, 1.78f, …) passes 1.78f.
				global::System.Nullable<global::System.Single> val_0 = argHasValue_0 == 0 ? (global::System.Nullable<global::System.Single>)null : arg_0;
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective res = new global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective(val_0, arg_1, arg_2, arg_3);
				return GenericMarshaler.FromNotNullInstance(res);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		public static global::System.IntPtr call_000_Clone(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective)GenericMarshaler.ToObjInstance(arg_self);
				// This uses the same base-bound Clone call as Orthographic; the result is again
				// typed as CameraBuilder.
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder ret = ((global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder)self).Clone();
				return GenericMarshaler.FromObjInstance(ret);
			}
			catch (PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns a nullable float in two parts: *argResHasValue gets 1 or 0, and the return value
		/// is the float or 0f. A null AspectRatio reads as (0, 0f) and 1.5f as (1, 1.5f), so the
		/// caller must check the flag, because 0f can also be a real value.
		/// </summary>
		public static unsafe global::System.Single get_AspectRatio(global::System.IntPtr arg_self, global::System.Int32* argResHasValue)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective)GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<global::System.Single> ret = self.AspectRatio;
				*argResHasValue = ret.HasValue ? 1 : 0;
				global::System.Single res = default;
				if (ret.HasValue) res = ret.Value;
				return res;
			}
			catch (PyInterruptContextException)
			{
				// If the exception occurs before the flag is written, *argResHasValue keeps
				// whatever the caller stored there.
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_AspectRatio(global::System.IntPtr arg_self, global::System.Int32 argHasValue_0, global::System.Single arg_0)
		{
			try
			{
				// Uses the same flag encoding as the constructor: a flag of 0 clears AspectRatio
				// to null whatever arg_0 holds.
				global::System.Nullable<global::System.Single> val_0 = argHasValue_0 == 0 ? (global::System.Nullable<global::System.Single>)null : arg_0;
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective)GenericMarshaler.ToObjInstance(arg_self);
				self.AspectRatio = val_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static global::System.Single get_VerticalFOV(global::System.IntPtr arg_self)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective)GenericMarshaler.ToObjInstance(arg_self);
				// Returns 0f on an interrupt or a reported failure, which is indistinguishable
				// from a stored 0.
				return self.VerticalFOV;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		public static void set_VerticalFOV(global::System.IntPtr arg_self, global::System.Single arg_0)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective self;
				self = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective)GenericMarshaler.ToObjInstance(arg_self);
				self.VerticalFOV = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object val_0 = GenericMarshaler.ToVarInstance(arg_0);
				{
					if (val_0 == null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
						return 1;
					}
					// An Orthographic camera gives 0 here, because the two camera types are
					// siblings under CameraBuilder.
					if (val_0 is global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective __override)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
						return 1;
					}

					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective __override)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective ))
			{
				return 0;
			}

			return 1;
		}

		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective __override = (global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(__override).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Scenes.CameraBuilder.Perspective)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
