/*
 * Exposes CadMLeaderContextData to native callers as flat static functions that pass opaque IntPtr
 * handles and marshaled argument structs instead of managed references. Each accessor turns
 * arg_self back into the managed object with GenericMarshaler.ToObjInstance and casts it. It then
 * reads or writes one property and, for reference or string results, converts the value back into
 * a handle. The class keeps no state, so calls are independent; a handle only has to exist, for
 * example from ctor_000_CadMLeaderContextData, before it is passed as arg_self. Every function
 * except btp_IsAssignable catches its own exceptions: interrupts are swallowed, anything else goes
 * to ExchangeHost.ReportException, and a default value or status code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad.CadObjects;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
















































	/// <summary>
	/// The class declares no fields, so concurrent calls share nothing here; what they share is
	/// whatever CadMLeaderContextData instance the handles they pass refer to.
	/// </summary>
	public static class WrpCs_CadMLead_F9F8BB0C
	{
		/*GenRefInfo|Aspose.Cad, Version=25.12.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56|Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderContextData*/
		public static System.IntPtr ctor_000_CadMLeaderContextData()
		{
			// Object creation is wrapped like every accessor, so a throwing constructor or
			// marshaler never unwinds into native code.
			try
			{
				// The object is built with its parameterless constructor, so each property starts
				// at whatever that constructor sets; the handle returned is the form every later
				// arg_self parameter expects.
				return GenericMarshaler.FromNotNullInstance(new CadMLeaderContextData());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without being reported and IntPtr.Zero comes back, so
				// a zero handle is the only sign that no object was made.
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				// Any other failure, including one thrown inside the constructor, is reported
				// first; the caller still receives IntPtr.Zero rather than an exception and must
				// test for it.
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_BlockContentId(...)
		public static System.IntPtr get_BlockContentId(System.IntPtr arg_self)
		{
			// Getters resolve arg_self on every call; nothing is cached between calls, so each
			// read sees the object's current value.
			try
			{
				// Strings are converted with FromString, not FromObjInstance, and
				// PyExceptionOrigin.PyInterrupt is passed as the origin, the same origin value the
				// list setter hands to ToProtoList.
				return GenericMarshaler.FromString(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// The result here is IntPtr.Zero, the same value any other failure produces, so
				// the return value alone cannot tell an interrupt from an error.
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				// A handle that resolves to some other type makes the cast throw
				// InvalidCastException, which ends up here and yields IntPtr.Zero.
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_BlockContentId(...)
		public static unsafe void set_BlockContentId(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// Setters return void, so a failed write shows up only through
			// ExchangeHost.ReportException. The cast on the receiver and the string conversion
			// both run before the assignment, so if either throws, BlockContentId keeps its old
			// value.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentId= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				// After reporting, the method returns normally; the native caller sees the same
				// outcome as after a successful write.
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_BlockContentNormalDirection(...)
		public static System.IntPtr get_BlockContentNormalDirection(System.IntPtr arg_self)
		{
			// Point-valued properties go back through FromObjInstance as handles, unlike the
			// numeric properties further down, which are returned directly by value.
			try
			{
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentNormalDirection);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during the read gives IntPtr.Zero; the caller should treat that as
				// no point rather than pass it on as arg_0 to a setter.
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				// A failed read reports the exception and hands back IntPtr.Zero instead of a
				// point handle.
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_BlockContentNormalDirection(...)
		public static void set_BlockContentNormalDirection(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// The incoming handle is resolved and cast to Cad3DPoint; the trailing ! only silences
			// the compiler's null warning and does no runtime check. A handle of another type
			// throws InvalidCastException before the assignment runs.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentNormalDirection= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				// Because the exception is raised while the right-hand side is evaluated,
				// BlockContentNormalDirection keeps its previous point when the cast fails.
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_BlockContentPosition(...)
		public static System.IntPtr get_BlockContentPosition(System.IntPtr arg_self)
		{
			// Same pattern as the normal direction: resolve, cast, read, wrap the Cad3DPoint as a
			// handle.
			try
			{
				// BlockContentPosition is returned as an object handle, so the native side gets a
				// reference it must pass back as arg_0 to write a point.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentPosition);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields IntPtr.Zero with nothing reported.
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_BlockContentPosition(...)
		public static void set_BlockContentPosition(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// Writing BlockContentPosition needs two valid handles: arg_self for the context data
			// and arg_0 for a Cad3DPoint; a wrong type in either throws InvalidCastException.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentPosition= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				// Either cast failure lands here and the position is left as it was.
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_BlockContentScale(...)
		public static System.IntPtr get_BlockContentScale(System.IntPtr arg_self)
		{
			// The block scale is held as a Cad3DPoint, so it carries three components;
			// ContentScale further down is a separate single double.
			try
			{
				// The scale point is wrapped with FromObjInstance just like the position and
				// direction points.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentScale);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				// A failed read reports the exception and returns IntPtr.Zero rather than a scale
				// handle.
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_BlockContentScale(...)
		public static void set_BlockContentScale(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// Any Cad3DPoint handle is accepted; the value is not checked here, so a zero or
			// negative component is stored as given.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentScale= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_BlockContentRotation(...)
		public static System.Double get_BlockContentRotation(System.IntPtr arg_self)
		{
			try
			{
				// Doubles cross by value without marshaling. On failure the caller receives 0.0,
				// which is also a valid rotation, so a zero result can only be trusted when no
				// exception was reported.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentRotation;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				// For example, passing a handle to a Cad3DPoint as arg_self throws
				// InvalidCastException, which is reported, and the function returns 0.0.
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_BlockContentRotation(...)
		public static void set_BlockContentRotation(System.IntPtr arg_self, System.Double arg_0)
		{
			// The double is assigned as passed; no range is enforced here, so NaN, infinities or
			// angles outside one turn are stored unchanged.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentRotation= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int32 get_BlockContentColor(...)
		public static System.Int32 get_BlockContentColor(System.IntPtr arg_self)
		{
			try
			{
				// The colour is a plain Int32 with no range check in either direction; the setter
				// stores any value the caller passes.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentColor;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				// A failed read returns 0, the same as a stored colour value of 0.
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_BlockContentColor(...)
		public static void set_BlockContentColor(System.IntPtr arg_self, System.Int32 arg_0)
		{
			// The int arrives by value, so unlike point and string setters there is no argument
			// conversion that can fail; only the receiver cast can throw.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockContentColor= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*GenCsStat-ListAsUHandle-ReadOnly*///System.Collections.Generic.List<System.Double> BlockTransformationMatrixList{ get; set; }
		//void get_BlockTransformationMatrixList(...)
		public static unsafe void get_BlockTransformationMatrixList(System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			// The list is not returned; it is written into the caller-supplied argRes, which is
			// why this getter is void and takes a PyCollectionArg pointer.
			try
			{
				// ProtoObjectMarshaler.FromProtoInhInstance is typed as List<double>, so the
				// native side receives the matrix values as a flat sequence of doubles in list
				// order.
				ProtoObjectMarshaler.FromProtoInhInstance<List<double>>(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockTransformationMatrixList, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				// This function does not write argRes itself after a failure, so the caller should
				// not read argRes unless it knows the call succeeded.
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*GenCsStat-ListAsUHandle-ReadOnly*///System.Collections.Generic.List<System.Double> BlockTransformationMatrixList{ get; set; }
		//void set_BlockTransformationMatrixList(...)
		public static unsafe void set_BlockTransformationMatrixList(System.IntPtr arg_self, VariantArg* arg_0)
		{
			// The variant is converted with SiApiList_1BA766B5.ToProtoList using the PyInterrupt
			// origin, and the resulting List<double> is assigned to the property in one step
			// rather than merged into the old list.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BlockTransformationMatrixList= SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				// A conversion failure is reported before the assignment, so
				// BlockTransformationMatrixList keeps its previous list.
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_PlaneNormalReversed(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_PlaneNormalReversed(System.IntPtr arg_self)
		{
			// The MarshalAs(UnmanagedType.I1) on the return makes the bool cross as a single byte,
			// 1 or 0, instead of the default four-byte Win32 BOOL, so the native side must read
			// one byte.
			try
			{
				// Reading the flag involves no conversion beyond the receiver cast, so that cast
				// is the only step that can fail.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneNormalReversed;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				// A failed read returns false, which cannot be told apart from a stored false
				// without the reported exception.
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_PlaneNormalReversed(...)
		public static void set_PlaneNormalReversed(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			// The parameter is also declared I1, so the native side passes one byte; any nonzero
			// byte arrives as true.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneNormalReversed= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_PlaneYAxisDirection(...)
		public static System.IntPtr get_PlaneYAxisDirection(System.IntPtr arg_self)
		{
			// The plane's Y axis direction is another Cad3DPoint and follows the same handle round
			// trip as the other point properties.
			try
			{
				// The returned handle wraps the stored PlaneYAxisDirection value; this wrapper
				// does not normalise it or check it against PlaneXAxisDirection.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneYAxisDirection);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_PlaneYAxisDirection(...)
		public static void set_PlaneYAxisDirection(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// Each plane vector is written independently, so setting the Y axis here does not
			// change the X axis or origin; keeping them consistent is up to the caller.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneYAxisDirection= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_PlaneXAxisDirection(...)
		public static System.IntPtr get_PlaneXAxisDirection(System.IntPtr arg_self)
		{
			try
			{
				// PlaneXAxisDirection is returned as its own handle; a Y-axis handle passed to its
				// setter would still be accepted, since both are Cad3DPoint.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneXAxisDirection);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_PlaneXAxisDirection(...)
		public static void set_PlaneXAxisDirection(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// As with the Y axis, a handle that is not a Cad3DPoint is rejected by the cast and
			// reported, and the stored axis stays as it was.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneXAxisDirection= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_PlaneOriginPoint(...)
		public static System.IntPtr get_PlaneOriginPoint(System.IntPtr arg_self)
		{
			try
			{
				// The origin point completes the plane data: with the two axis points it is read
				// and written through three separate calls, never as one unit.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneOriginPoint);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_PlaneOriginPoint(...)
		public static void set_PlaneOriginPoint(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// Writing the origin leaves both axis directions untouched.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).PlaneOriginPoint= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_TextColumnFlowReversed(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_TextColumnFlowReversed(System.IntPtr arg_self)
		{
			try
			{
				// Like the other flags, TextColumnFlowReversed is returned as a one-byte bool
				// because of the I1 attribute above.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnFlowReversed;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextColumnFlowReversed(...)
		public static void set_TextColumnFlowReversed(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			// The flag is assigned directly; nothing else on the object is adjusted by this
			// wrapper.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnFlowReversed= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_TextUseWordBreak(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_TextUseWordBreak(System.IntPtr arg_self)
		{
			try
			{
				// Word breaking is stored as a single flag read back without conversion.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextUseWordBreak;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextUseWordBreak(...)
		public static void set_TextUseWordBreak(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextUseWordBreak= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_HasBlock(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_HasBlock(System.IntPtr arg_self)
		{
			try
			{
				// This wrapper reads only HasBlock; the BlockContent properties above are read and
				// written through their own functions.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).HasBlock;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_HasBlock(...)
		public static void set_HasBlock(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			// Setting HasBlock does not clear or fill BlockContentId or the block geometry here;
			// the caller sets those separately.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).HasBlock= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_HasMText(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_HasMText(System.IntPtr arg_self)
		{
			try
			{
				// HasMText is independent of HasBlock in this wrapper, so both can be true or both
				// false at once.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).HasMText;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_HasMText(...)
		public static void set_HasMText(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).HasMText= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int16 get_TextFlowDirection(...)
		public static System.Int16 get_TextFlowDirection(System.IntPtr arg_self)
		{
			try
			{
				// Int16 codes pass through unchanged; a failure returns 0, indistinguishable from
				// a stored 0.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextFlowDirection;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextFlowDirection(...)
		public static void set_TextFlowDirection(System.IntPtr arg_self, System.Int16 arg_0)
		{
			// Any Int16 value is stored; no set of allowed values is checked here.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextFlowDirection= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int16 get_TextColumnType(...)
		public static System.Int16 get_TextColumnType(System.IntPtr arg_self)
		{
			try
			{
				// The column type code is returned as a raw Int16 without any mapping to an
				// enumeration.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextColumnType(...)
		public static void set_TextColumnType(System.IntPtr arg_self, System.Int16 arg_0)
		{
			// The value is stored as passed; no other column settings are changed by this call.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnType= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_TextBackgroundColorOn(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_TextBackgroundColorOn(System.IntPtr arg_self)
		{
			try
			{
				// The background colour flag is separate from TextBackgroundColor further down;
				// this read does not look at the colour value.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundColorOn;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextBackgroundColorOn(...)
		public static void set_TextBackgroundColorOn(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundColorOn= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_TextBackgroundFillOn(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_TextBackgroundFillOn(System.IntPtr arg_self)
		{
			try
			{
				// TextBackgroundFillOn is a separate one-byte flag from TextBackgroundColorOn and
				// is read on its own.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundFillOn;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextBackgroundFillOn(...)
		public static void set_TextBackgroundFillOn(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundFillOn= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_DefaultText(...)
		public static System.IntPtr get_DefaultText(System.IntPtr arg_self)
		{
			try
			{
				// DefaultText goes out through FromString with the same PyInterrupt origin as
				// BlockContentId.
				return GenericMarshaler.FromString(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).DefaultText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_DefaultText(...)
		public static unsafe void set_DefaultText(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// GenericMarshaler.ToString reads the PyStringArg pointer; the cast on the receiver is
			// evaluated first, so a wrong arg_self fails before the string is converted.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).DefaultText= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				// After a failed write DefaultText still holds its previous string.
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int16 get_TextLineSpacingStyle(...)
		public static System.Int16 get_TextLineSpacingStyle(System.IntPtr arg_self)
		{
			try
			{
				// The spacing style is a raw Int16, independent of TextLineSpacingFactor below.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLineSpacingStyle;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextLineSpacingStyle(...)
		public static void set_TextLineSpacingStyle(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLineSpacingStyle= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_TextStyleID(...)
		public static System.IntPtr get_TextStyleID(System.IntPtr arg_self)
		{
			try
			{
				// TextStyleID is returned as a string handle, not as a handle to a style object,
				// so any lookup of the style is left to the caller.
				return GenericMarshaler.FromString(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextStyleID, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextStyleID(...)
		public static unsafe void set_TextStyleID(System.IntPtr arg_self, PyStringArg* arg_0)
		{
			// The identifier is stored as text; this wrapper does not check that it names an
			// existing style.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextStyleID= GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextWidth(...)
		public static System.Double get_TextWidth(System.IntPtr arg_self)
		{
			try
			{
				// Width and the column measurements that follow are doubles returned by value,
				// each 0.0 on failure.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextWidth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextWidth(...)
		public static void set_TextWidth(System.IntPtr arg_self, System.Double arg_0)
		{
			// No lower bound is applied, so zero or negative widths are stored as given.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextWidth= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextColumnGutterWidth(...)
		public static System.Double get_TextColumnGutterWidth(System.IntPtr arg_self)
		{
			try
			{
				// The gutter width is stored separately from TextWidth and ColumnWidth; changing
				// one does not recompute the others here.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnGutterWidth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextColumnGutterWidth(...)
		public static void set_TextColumnGutterWidth(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnGutterWidth= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextColumnHeight(...)
		public static System.Double get_TextColumnHeight(System.IntPtr arg_self)
		{
			try
			{
				// Column height is read as a plain double with no link to UseTextAutoheight in
				// this wrapper.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnHeight;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextColumnHeight(...)
		public static void set_TextColumnHeight(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColumnHeight= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextBackgroundScaleFactor(...)
		public static System.Double get_TextBackgroundScaleFactor(System.IntPtr arg_self)
		{
			try
			{
				// The background scale factor is a double kept apart from ContentScale and
				// BlockContentScale.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundScaleFactor;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextBackgroundScaleFactor(...)
		public static void set_TextBackgroundScaleFactor(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundScaleFactor= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int32 get_TextBackgroundTransparency(...)
		public static System.Int32 get_TextBackgroundTransparency(System.IntPtr arg_self)
		{
			try
			{
				// Transparency is a raw Int32 returned and stored without range checks.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundTransparency;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextBackgroundTransparency(...)
		public static void set_TextBackgroundTransparency(System.IntPtr arg_self, System.Int32 arg_0)
		{
			// Any Int32 is accepted, including negative values.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundTransparency= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextLandingGap(...)
		public static System.Double get_TextLandingGap(System.IntPtr arg_self)
		{
			try
			{
				// The landing gap is returned by value; 0.0 may be a stored value or a failure.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLandingGap;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextLandingGap(...)
		public static void set_TextLandingGap(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLandingGap= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Boolean get_UseTextAutoheight(...)
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean get_UseTextAutoheight(System.IntPtr arg_self)
		{
			try
			{
				// The autoheight flag crosses as a single byte because of the I1 return attribute.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).UseTextAutoheight;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_UseTextAutoheight(...)
		public static void set_UseTextAutoheight(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).UseTextAutoheight= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_ColumnWidth(...)
		public static System.Double get_ColumnWidth(System.IntPtr arg_self)
		{
			try
			{
				// ColumnWidth is a separate double from TextWidth and TextColumnGutterWidth.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidth;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_ColumnWidth(...)
		public static void set_ColumnWidth(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).ColumnWidth= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextLineSpacingFactor(...)
		public static System.Double get_TextLineSpacingFactor(System.IntPtr arg_self)
		{
			try
			{
				// The spacing factor is a double stored independently of the Int16
				// TextLineSpacingStyle above.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLineSpacingFactor;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextLineSpacingFactor(...)
		public static void set_TextLineSpacingFactor(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLineSpacingFactor= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_ContentScale(...)
		public static System.Double get_ContentScale(System.IntPtr arg_self)
		{
			try
			{
				// ContentScale is one double, unlike BlockContentScale, which is a three-component
				// point.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).ContentScale;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_ContentScale(...)
		public static void set_ContentScale(System.IntPtr arg_self, System.Double arg_0)
		{
			// Setting ContentScale here does not rescale TextHeight, ArrowHeadSize or any other
			// stored size.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).ContentScale= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextRotation(...)
		public static System.Double get_TextRotation(System.IntPtr arg_self)
		{
			try
			{
				// TextRotation is independent of BlockContentRotation; each is read and written
				// through its own pair of functions.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextRotation;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextRotation(...)
		public static void set_TextRotation(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextRotation= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_TextHeight(...)
		public static System.Double get_TextHeight(System.IntPtr arg_self)
		{
			try
			{
				// TextHeight is returned by value; a read failure yields 0.0.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextHeight;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextHeight(...)
		public static void set_TextHeight(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextHeight= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Double get_ArrowHeadSize(...)
		public static System.Double get_ArrowHeadSize(System.IntPtr arg_self)
		{
			try
			{
				// Arrow head size is a plain double returned without conversion.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).ArrowHeadSize;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_ArrowHeadSize(...)
		public static void set_ArrowHeadSize(System.IntPtr arg_self, System.Double arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).ArrowHeadSize= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_BasePoint(...)
		public static System.IntPtr get_BasePoint(System.IntPtr arg_self)
		{
			try
			{
				// BasePoint is marshaled as a Cad3DPoint handle like the other points.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BasePoint);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_BasePoint(...)
		public static void set_BasePoint(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// A BasePoint handle of the wrong type fails the cast and leaves the stored point
			// unchanged.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).BasePoint= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_TextNormalDirection(...)
		public static System.IntPtr get_TextNormalDirection(System.IntPtr arg_self)
		{
			try
			{
				// The text normal is a separate Cad3DPoint from BlockContentNormalDirection;
				// reading one does not involve the other.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextNormalDirection);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextNormalDirection(...)
		public static void set_TextNormalDirection(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextNormalDirection= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_TextLocationPoint(...)
		public static System.IntPtr get_TextLocationPoint(System.IntPtr arg_self)
		{
			try
			{
				// The text location is returned as an object handle through FromObjInstance.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLocationPoint);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextLocationPoint(...)
		public static void set_TextLocationPoint(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLocationPoint= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_TextDirectionPoint(...)
		public static System.IntPtr get_TextDirectionPoint(System.IntPtr arg_self)
		{
			try
			{
				// TextDirectionPoint is yet another independent Cad3DPoint with the same handle
				// round trip.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextDirectionPoint);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextDirectionPoint(...)
		public static void set_TextDirectionPoint(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextDirectionPoint= (Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.IntPtr get_LeaderNode(...)
		public static System.IntPtr get_LeaderNode(System.IntPtr arg_self)
		{
			try
			{
				// LeaderNode is marshaled as an object handle like the points, but its type is
				// CadMLeaderNode.
				return GenericMarshaler.FromObjInstance(((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).LeaderNode);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_LeaderNode(...)
		public static void set_LeaderNode(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			// The argument is cast to CadMLeaderNode, so passing a Cad3DPoint handle here throws
			// InvalidCastException, which is reported.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).LeaderNode= (CadMLeaderNode)GenericMarshaler.ToObjInstance(arg_0)!;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int32 get_TextColor(...)
		public static System.Int32 get_TextColor(System.IntPtr arg_self)
		{
			try
			{
				// Text colour is a raw Int32, separate from BlockContentColor and
				// TextBackgroundColor.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColor;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextColor(...)
		public static void set_TextColor(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextColor= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int32 get_TextBackgroundColor(...)
		public static System.Int32 get_TextBackgroundColor(System.IntPtr arg_self)
		{
			try
			{
				// The background colour value is read regardless of whether TextBackgroundColorOn
				// is set.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundColor;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextBackgroundColor(...)
		public static void set_TextBackgroundColor(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextBackgroundColor= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int16 get_TextAttachmentType(...)
		public static System.Int16 get_TextAttachmentType(System.IntPtr arg_self)
		{
			try
			{
				// Attachment types are raw Int16 codes read without translation.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextAttachmentType(...)
		public static void set_TextAttachmentType(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextAttachmentType= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}



		/*Default-ReadOnly*///System.Int16 get_TextLeftAttachmentType(...)
		public static System.Int16 get_TextLeftAttachmentType(System.IntPtr arg_self)
		{
			try
			{
				// The left attachment type is stored separately from TextAttachmentType and the
				// right one.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLeftAttachmentType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextLeftAttachmentType(...)
		public static void set_TextLeftAttachmentType(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextLeftAttachmentType= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int16 get_TextRightAttachmentType(...)
		public static System.Int16 get_TextRightAttachmentType(System.IntPtr arg_self)
		{
			try
			{
				// The right attachment type follows the same Int16 pass-through.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextRightAttachmentType;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_TextRightAttachmentType(...)
		public static void set_TextRightAttachmentType(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).TextRightAttachmentType= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int16 get_StyleTopAttachment(...)
		public static System.Int16 get_StyleTopAttachment(System.IntPtr arg_self)
		{
			try
			{
				// StyleTopAttachment is another raw Int16 read directly from the object.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).StyleTopAttachment;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_StyleTopAttachment(...)
		public static void set_StyleTopAttachment(System.IntPtr arg_self, System.Int16 arg_0)
		{
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).StyleTopAttachment= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}

		/*Default-ReadOnly*///System.Int16 get_StyleBottomAttachment(...)
		public static System.Int16 get_StyleBottomAttachment(System.IntPtr arg_self)
		{
			try
			{
				// StyleBottomAttachment is paired with the top value only by name; each is set by
				// its own call.
				return ((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).StyleBottomAttachment;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return default;
			}
		}

		/*Default-ReadOnly*///void set_StyleBottomAttachment(...)
		public static void set_StyleBottomAttachment(System.IntPtr arg_self, System.Int16 arg_0)
		{
			// Any Int16 is stored; no relation to StyleTopAttachment is checked.
			try
			{
				((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_self)).StyleBottomAttachment= arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
			}
		}


		/*GenCsStatTypeCast*/
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			// The cast functions use status codes rather than exceptions: 1 success, 0 wrong type,
			// -1 on any exception.
			try
			{
				// The variant argument is turned into an object of any type first, so the type
				// test below runs on the managed value.
				object? __obj_0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null value counts as a successful cast: it is wrapped with FromObjInstance and
				// 1 is returned, matching the rule that a null reference converts to any reference
				// type.
				if (__obj_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj_0).ToPointer();
					return 1;
				}

				// The is-pattern also accepts subclasses of CadMLeaderContextData, so a derived
				// object passes and its handle is written.
				if (__obj_0 is CadMLeaderContextData __tObj_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__tObj_0).ToPointer();
					return 1;
				}

				// For example, a variant holding a string reaches here and returns 0, with
				// argOut_1 left unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns -1, the same code as a reported failure.
				return -1;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return -1;
			}
		}

		/*GenCsStatTypeCast*/
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			// Unlike btp_CastTo this takes a handle, not a variant, and has no null branch.
			try
			{
				// ToNotNullInstance resolves the handle; the is-test then writes the handle
				// through argOut_1 only when the object is CadMLeaderContextData or derived from
				// it.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is CadMLeaderContextData __tObj_0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__tObj_0).ToPointer();
					return 1;
				}

				// A non-matching object returns 0 and argOut_1 is not written.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				return -1;
			}
		}

		/*GenCsStatTypeCast*/
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// This function has no try block; it answers 1 when the handle resolves to a
			// CadMLeaderContextData or a subclass, otherwise 0.
			return GenericMarshaler.ToNotNullInstance(arg_0) is CadMLeaderContextData ? 1 : 0;
		}

		/*GenCsStatTypeCast*/
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// Reinterpretation uses a direct cast instead of a type test, so a mismatched object
			// throws instead of returning 0 quietly.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((CadMLeaderContextData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Here success is 1 and every failure is 0, unlike btp_CastTo and btp_CastAs,
				// where failure is -1.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __exc_)
			{
				// For example, a handle to a CadMLeaderNode makes the cast throw
				// InvalidCastException, which is reported here before 0 is returned.
				ExchangeHost.ReportException(__exc_);
				return 0;
			}
		}

		/*GenCsStatTypeCast*/
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadMLeaderContextData)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __exc_)
			{
				ExchangeHost.ReportException(__exc_);
				// A failure to wrap the type object is reported, 0 is returned, and argOut_0 is
				// left as the caller set it.
				return 0;
			}
		}
	}
}
