/*
 * Exposes the Collada Wires element to an external host as static entry points over marshaled
 * handles: a constructor, a getter and setter for each property, and type-check helpers. Each
 * accessor unwraps arg_self back to a Wires with ToObjInstance, reads or writes one property, and
 * converts the value with GenericMarshaler. String properties go through FromString and ToString,
 * and the Input and Extra setters build their values through ToProtoArray helpers. Failures do not
 * propagate to the host: interrupts are dropped silently, other exceptions go to
 * ExchangeHost.ReportException, and the call returns a default value.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
	public static class WrpCs_Wires_40663DDB {
		public static IntPtr ctor_000_Wires() {
			try {
				// The result is a handle to the new Wires, or a zero IntPtr if construction
				// throws, which the host must treat as no object.
				return GenericMarshaler.FromNotNullInstance(new Wires());
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Any exception, including an arg_self that is not a Wires and so fails the cast, ends in
		/// a zero IntPtr instead of reaching the host.
		/// </summary>
		public static unsafe IntPtr get_Input(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(
					((Wires)GenericMarshaler.ToObjInstance(arg_self)).Input);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The host variant is converted by ToProtoArray before the assignment, so if that
		/// conversion throws, Input keeps its previous value.
		/// </summary>
		public static unsafe void set_Input(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Wires)GenericMarshaler.ToObjInstance(arg_self)).Input =
					SiApiArray_04F4B178.ToProtoArray(
						arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// EdgesCount is a string property, so it crosses the boundary through FromString rather
		/// than as a number, unlike Count below.
		/// </summary>
		public static unsafe IntPtr get_EdgesCount(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(
					((Wires)GenericMarshaler.ToObjInstance(arg_self)).EdgesCount, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe void set_EdgesCount(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Wires)GenericMarshaler.ToObjInstance(arg_self)).EdgesCount =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe IntPtr get_Primitives(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(
					((Wires)GenericMarshaler.ToObjInstance(arg_self)).Primitives);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// arg_0 is cast straight to Primitives, so a handle to any other type throws
		/// InvalidCastException, which is reported and leaves the property unchanged.
		/// </summary>
		public static unsafe void set_Primitives(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Wires)GenericMarshaler.ToObjInstance(arg_self)).Primitives =
					(Primitives)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe IntPtr get_Extra(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(
					((Wires)GenericMarshaler.ToObjInstance(arg_self)).Extra);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Wires)GenericMarshaler.ToObjInstance(arg_self)).Extra =
					SiApiArray_C061825E.ToProtoArray(
						arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe IntPtr get_Id(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(
					((Wires)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Wires)GenericMarshaler.ToObjInstance(arg_self)).Id =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe IntPtr get_Name(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(
					((Wires)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Wires)GenericMarshaler.ToObjInstance(arg_self)).Name =
					GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// A failure returns 0, so the return value alone cannot tell a failed read from a real
		/// count of zero; only the reported exception tells them apart.
		/// </summary>
		public static unsafe ulong get_Count(IntPtr arg_self) {
			try {
				return ((Wires)GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (PyInterruptContextException) {
				return default(ulong);
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(ulong);
			}
		}

		public static unsafe void set_Count(IntPtr arg_self, ulong arg_0) {
			try {
				((Wires)GenericMarshaler.ToObjInstance(arg_self)).Count =
					arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// A null host value counts as a successful cast: the handle FromObjInstance gives for null
		/// is written and 1 is returned. A non-null value of another type returns 0, and an
		/// exception returns -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void **argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return unchecked(1); }
				Wires typed_obj = obj as Wires;
				if (typed_obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(typed_obj).ToPointer(); return unchecked(1); }
				else { return default(Int32); }
			}
			catch (PyInterruptContextException) { return unchecked(-1); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return unchecked(-1); }
		}


		/// <summary>
		/// Unlike btp_CastTo, the argument is unwrapped with ToNotNullInstance, so a null never
		/// succeeds here; it yields 0, or -1 if unwrapping throws.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void **argOut_1) {
			try {
				Wires obj = GenericMarshaler.ToNotNullInstance(arg_0) as Wires;
				if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return unchecked(1); }
				else { return default(Int32); }
			}
			catch (PyInterruptContextException) { return unchecked(-1); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return unchecked(-1); }
		}


		/// <summary>
		/// As with the CGM version, there is no try block, so exceptions reach the caller directly;
		/// the result is 1 only for a Wires instance.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Wires)) { return default(Int32); }
			return unchecked(1);
		}


		/// <summary>
		/// There is no type test, so an object that is not a Wires throws, is reported, and the
		/// method returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Wires)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return unchecked(1);
			}
			catch (PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
		}


		/// <summary>
		/// The handle returned is for the Wires Type object itself, not for an instance.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Wires)).ToPointer();
				return unchecked(1);
			}
			catch (PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
		}
		
	}
}
