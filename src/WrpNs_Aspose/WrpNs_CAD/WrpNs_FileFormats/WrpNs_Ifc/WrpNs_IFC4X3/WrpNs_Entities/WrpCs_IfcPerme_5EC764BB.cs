/*
 * Exposes IfcPermeableCoveringProperties4X3 through static IntPtr-based entry points: a
 * constructor, paired get/set methods for two nullable enums (OperationType, PanelPosition), three
 * object-valued properties (FrameDepth, FrameThickness, ShapeAspectStyle), and the cast and
 * type-check helpers. Object values travel as GenericMarshaler handles, while each nullable enum
 * is split into an int and a has-value flag on both read and write. Every method except
 * btp_IsAssignable turns exceptions into a neutral return, reporting them through
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using IFC4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3;
using IntPtr = System.IntPtr;
using Marshal = System.Runtime.InteropServices.Marshal;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPerme_5EC764BB
	{

        /// <summary>
        /// Yields a handle to a fresh instance with its properties at their constructor defaults,
        /// or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr ctor_000_IfcPermeableCoveringProperties4X3()
		{

			try
			{
				var _proxiedObj = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_proxiedObj);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}

		}

		/// <summary>
		/// Pairs with set_OperationType: the int return carries the enum value and argResHasValue
		/// says whether there was one. A result of 0 with flag 0 means unset, whereas 0 with flag 1
		/// is the member whose value is 0.
		/// </summary>
		public static unsafe int get_OperationType(IntPtr arg_self, int* argResHasValue)
		{

			try
			{
				// An arg_self that unwraps to another type throws here, so argResHasValue is not
				// written and 0 is returned.
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.OperationType;

				*argResHasValue = _result.HasValue ? 1 : 0;

				// Stays 0 when the property is null, so the return alone cannot signal absence.
				int _resVal = default(int);

				if (_result.HasValue)
				{
					_resVal = (int)_result.Value;
				}

				return _resVal;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return default(int);
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(int);
			}

		}

		/// <summary>
		/// Nonzero argHasValue_0 wraps arg_0, cast to IfcPermeableCoveringOperationEnum4X3 without
		/// a range check, into the nullable; zero leaves _value null, so the property is cleared
		/// whatever arg_0 holds.
		/// </summary>
		public static void set_OperationType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermeableCoveringOperationEnum4X3> _value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermeableCoveringOperationEnum4X3>);

				if (argHasValue_0 != 0)
				{
					_value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermeableCoveringOperationEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermeableCoveringOperationEnum4X3) arg_0);
				}

				_self.OperationType = _value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}

		}

		/// <summary>
		/// Same flag-and-value shape as get_OperationType, here for PanelPosition.
		/// </summary>
		public static unsafe int get_PanelPosition(IntPtr arg_self, int* argResHasValue)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.PanelPosition;

				*argResHasValue = _result.HasValue ? 1 : 0;

				int _resVal = default(int);

				if (_result.HasValue)
				{
					_resVal = (int)_result.Value;
				}

				return _resVal;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return default(int);
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(int);
			}

		}

		/// <summary>
		/// Mirrors set_OperationType, but the enum is IfcWindowPanelPositionEnum4X3, so the int
		/// must match that enum's members, not the operation enum's.
		/// </summary>
		public static void set_PanelPosition(IntPtr arg_self, int argHasValue_0, int arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3> _value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3>);

				if (argHasValue_0 != 0)
				{
					_value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3) arg_0);
				}

				_self.PanelPosition = _value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}

		}

		/// <summary>
		/// Returns the FrameDepth object as a handle through FromObjInstance, or IntPtr.Zero after
		/// an exception.
		/// </summary>
		public static IntPtr get_FrameDepth(IntPtr arg_self)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.FrameDepth;

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}

		}

		/// <summary>
		/// arg_0 must unwrap to an IfcPositiveLengthMeasure4X3; any other type throws in the cast,
		/// is reported, and leaves FrameDepth unchanged.
		/// </summary>
		public static void set_FrameDepth(IntPtr arg_self, IntPtr arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self.FrameDepth = _value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}

		}

		/// <summary>
		/// Same as get_FrameDepth, reading FrameThickness.
		/// </summary>
		public static IntPtr get_FrameThickness(IntPtr arg_self)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.FrameThickness;

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}

		}

		/// <summary>
		/// Shares set_FrameDepth's rule: the value must unwrap to an IfcPositiveLengthMeasure4X3.
		/// </summary>
		public static void set_FrameThickness(IntPtr arg_self, IntPtr arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self.FrameThickness = _value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}

		}

		/// <summary>
		/// Returns a handle to the entity held in ShapeAspectStyle, or IntPtr.Zero after an
		/// exception.
		/// </summary>
		public static IntPtr get_ShapeAspectStyle(IntPtr arg_self)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.ShapeAspectStyle;

				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}

		}

		/// <summary>
		/// Unlike the two frame setters, this one expects arg_0 to unwrap to the entity type
		/// IfcShapeAspect4X3.
		/// </summary>
		public static void set_ShapeAspectStyle(IntPtr arg_self, IntPtr arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self.ShapeAspectStyle = _value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}

		}

		/// <summary>
		/// Tries to view a variant as this type: 1 with a handle in argOut_1 for null or a matching
		/// object (subclasses included), 0 for any other object, -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				object _varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				// Null is treated as a successful cast, so callers get 1 and the result of
				// FromObjInstance on null rather than 0.
				if (object.ReferenceEquals(_varInst, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_varInst).ToPointer();
					return 1;
				}

				var _typedObj0 = _varInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3;

				if (!object.ReferenceEquals(_typedObj0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_typedObj0).ToPointer();
					return 1;
				}

				// No match: argOut_1 is not written, so the caller must not read it.
				return 0;

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}

		}

		/// <summary>
		/// Handle-based counterpart of btp_CastTo; ToNotNullInstance replaces the variant read, so
		/// the null shortcut is absent and the result codes are otherwise the same.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{

			try
			{
				var _notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);

				var _typedObj0 = _notNullInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3;

				if (!object.ReferenceEquals(_typedObj0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_typedObj0).ToPointer();
					return 1;
				}

				return 0;

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return -1;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}

		}

		/// <summary>
		/// Answers 1 or 0 for whether the handle's object is this type or derived from it.
		/// Exceptions are not caught here and go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			var _notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(_notNullInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3))
			{
				return 0;
			}

			return 1;

		}

		/// <summary>
		/// Hard cast: a mismatch throws InvalidCastException, which is reported, and the method
		/// returns 0; success always writes argOut_1 and returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{

			try
			{
				var _objInst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3) GenericMarshaler.ToObjInstance(arg_0);

				*argOut_1 = GenericMarshaler.FromObjInstance(_objInst).ToPointer();
				return 1;

			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return 0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}

		}

		/// <summary>
		/// Hands out the System.Type of IfcPermeableCoveringProperties4X3 as a handle in argOut_0;
		/// 1 on success, 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermeableCoveringProperties4X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				return 0;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
    }
}
