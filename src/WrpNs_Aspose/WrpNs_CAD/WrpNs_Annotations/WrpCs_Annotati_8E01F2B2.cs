/*
 * Exposes AnnotationEntity to an unmanaged caller through static entry points: a constructor,
 * property getters and setters, and type checks and casts. Each accessor turns the incoming handle
 * back into the managed object with GenericMarshaler.ToObjInstance, casts it to AnnotationEntity,
 * and reads or writes one property. Results go back either as a return value or through a
 * caller-supplied output pointer. The class holds no state, so the entry points can be called in
 * any order. All but btp_IsAssignable catch every exception: an interrupt is dropped silently, and
 * anything else goes to ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using System.Resources;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Annotations
{
	public static class WrpCs_Annotati_8E01F2B2
	{
		public static unsafe nint ctor_000_AnnotationEntity(byte* arg_0)
		{
			try
			{
				// The Guid is read from the caller's byte buffer by ToGuid. The new instance is
				// then wrapped into a handle, and that handle is the only reference the caller
				// gets.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.Annotations.AnnotationEntity(GenericMarshaler.ToGuid((void*)arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives back the same 0 handle as an error but is not reported, so a
				// 0 alone does not tell the two cases apart.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This getter returns nothing. The Guid is written into the buffer at argRes, and if the
		/// cast or the property read throws, FromGuid never runs and the caller gets no return
		/// code.
		/// </summary>
		public static unsafe void get_Id(nint arg_self, void* argRes)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// Stage 2: Call
				System.Guid argRes0 = __this.Id;
				// Stage 3: Marshal output
				GenericMarshaler.FromGuid(argRes0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The Entity value is handed to FromImplInstance as a plain object, so the output
		/// describes whatever concrete type implements IAnnotateable.
		/// </summary>
		public static unsafe void get_Entity(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// Stage 2: Call
				Aspose.CAD.Annotations.IAnnotateable argRes0 = __this.Entity;
				// Stage 3: Marshal output
				GenericMarshaler.FromImplInstance((object)argRes0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static unsafe void set_Entity(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// A variant whose object does not implement IAnnotateable throws
				// InvalidCastException here, before the setter runs, so Entity keeps its old
				// value. A null object passes the cast and clears Entity.
				Aspose.CAD.Annotations.IAnnotateable argVal = (Aspose.CAD.Annotations.IAnnotateable)GenericMarshaler.ToVarInstance(arg_0);
				// Stage 2: Call
				__this.Entity = argVal;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns a handle to the marshaled string, or 0 after an interrupt or a reported
		/// exception.
		/// </summary>
		public static nint get_Text(nint arg_self)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// Stage 2: Call
				string argRes0 = __this.Text;
				// Stage 3: Marshal output
				return GenericMarshaler.FromString(argRes0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				string argVal = (string)GenericMarshaler.ToString(arg_0);
				// Stage 2: Call
				__this.Text = argVal;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The int is returned as is. Because failures also return 0, a size of 0 is ambiguous
		/// unless the caller checks for a reported exception.
		/// </summary>
		public static int get_TextSize(nint arg_self)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// Stage 2: Call
				int argRes0 = __this.TextSize;
				// Stage 3: Marshal output
				return argRes0;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void set_TextSize(nint arg_self, int arg_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// No range check is made here, so any int, including negative values, reaches the
				// TextSize setter.
				int argVal = arg_0;
				// Stage 2: Call
				__this.TextSize = argVal;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The Color value is wrapped in SiApiStruct&lt;Color&gt; so that it can be held behind a
		/// not-null handle like any other object.
		/// </summary>
		public static nint get_Color(nint arg_self)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// Stage 2: Call
				Aspose.CAD.Color argRes0 = __this.Color;
				// Stage 3: Marshal output
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Color>(argRes0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void set_Color(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// The variant's Value is a GCHandle pointer. If its Kind is SiApiStruct, the
				// target is the wrapper made by get_Color and its Value is unwrapped. Otherwise
				// the target is unboxed directly as Color, and any other target type throws
				// InvalidCastException, which is caught and reported.
				Aspose.CAD.Color argVal = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
				// Stage 2: Call
				__this.Color = argVal;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Unlike get_Color, the Point3D result goes through FromObjInstance without a struct
		/// wrapper.
		/// </summary>
		public static nint get_InsertionPoint(nint arg_self)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// Stage 2: Call
				Aspose.CAD.Primitives.Point3D argRes0 = __this.InsertionPoint;
				// Stage 3: Marshal output
				return GenericMarshaler.FromObjInstance(argRes0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void set_InsertionPoint(nint arg_self, nint arg_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// The handle is resolved with ToObjInstance, and an object that is not a Point3D
				// fails the cast before InsertionPoint is touched.
				Aspose.CAD.Primitives.Point3D argVal = (Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0);
				// Stage 2: Call
				__this.InsertionPoint = argVal;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// This getter mirrors get_InsertionPoint but reads EndPoint.
		/// </summary>
		public static nint get_EndPoint(nint arg_self)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// Stage 2: Call
				Aspose.CAD.Primitives.Point3D argRes0 = __this.EndPoint;
				// Stage 3: Marshal output
				return GenericMarshaler.FromObjInstance(argRes0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe void set_EndPoint(nint arg_self, nint arg_0)
		{
			try
			{
				// Stage 1: Marshaling input args
				Aspose.CAD.Annotations.AnnotationEntity __this = (Aspose.CAD.Annotations.AnnotationEntity)GenericMarshaler.ToObjInstance(arg_self);
				// As in set_InsertionPoint, a wrong type throws here and EndPoint is left
				// unchanged.
				Aspose.CAD.Primitives.Point3D argVal = (Aspose.CAD.Primitives.Point3D)GenericMarshaler.ToObjInstance(arg_0);
				// Stage 2: Call
				__this.EndPoint = argVal;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		// NEW ROUTINES START
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// Uses a three-way result: 1 when a handle was written, 0 when the object is not an
			// AnnotationEntity, and -1 when an exception occurred.
			try
			{
				// Stage 1: Marshaling input args
				object inst = GenericMarshaler.ToVarInstance(arg_0);
				// Stage 2: Check null
				if (inst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
					// A null input counts as a successful cast. The output receives whatever
					// FromObjInstance makes of null, and the call returns 1.
					return 1;
				}
				// Stage 3: Cast operation
				Aspose.CAD.Annotations.AnnotationEntity argRes = inst as Aspose.CAD.Annotations.AnnotationEntity;
				// Stage 4: Marshal output
				if (argRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}

				// A non-null object of another type writes nothing to argOut_1 and returns 0.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch,
		/// so only a real AnnotationEntity or a subclass of it yields 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object cpyInst = GenericMarshaler.ToNotNullInstance(arg_0);
				// Stage 2: Cast operation
				Aspose.CAD.Annotations.AnnotationEntity argRes = cpyInst as Aspose.CAD.Annotations.AnnotationEntity;
				// Stage 3: Marshal output
				if (argRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// unreported. The result is 1 for an AnnotationEntity or any subclass and 0 for anything
		/// else.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// Stage 1: Marshaling input args
			object cpyInst = GenericMarshaler.ToNotNullInstance(arg_0);
			// Stage 2: CanAs and Return Value
			if (!(cpyInst is Aspose.CAD.Annotations.AnnotationEntity))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a hard cast. A wrong type throws InvalidCastException, which is reported and
		/// returned as 0, so this method uses 1 and 0 rather than the -1 of the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// Stage 1: Marshaling input args
				object cpyInst = GenericMarshaler.ToObjInstance(arg_0);
				// Stage 2: ReInterpret
				Aspose.CAD.Annotations.AnnotationEntity argRes = (Aspose.CAD.Annotations.AnnotationEntity)cpyInst;
				// Stage 3: Marshal output
				*argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
				// Stage 4: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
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
		/// Writes a handle to the Type object for AnnotationEntity and needs no instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Stage 1: Call
				Type __si_en_argRes = typeof(Aspose.CAD.Annotations.AnnotationEntity);
				// Stage 2: Marshal output
				*argOut_0 = GenericMarshaler.FromObjInstance(__si_en_argRes).ToPointer();
				// Stage 3: Return No Errors
				return 1;
			}
			catch (PyInterruptContextException)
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
