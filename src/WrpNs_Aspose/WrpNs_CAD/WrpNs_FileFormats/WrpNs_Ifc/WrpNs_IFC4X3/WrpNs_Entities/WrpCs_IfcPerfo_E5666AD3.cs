/*
 * Exposes IfcPerformanceHistory4X3 to an outside caller through static entry points that pass
 * objects as IntPtr handles via GenericMarshaler: a constructor, LifeCyclePhase and PredefinedType
 * accessors, and cast and type-check helpers. Each call unwraps its handles afresh and keeps no
 * state. Apart from btp_IsAssignable, every method catches exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a neutral value
 * instead.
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
	public static class WrpCs_IfcPerfo_E5666AD3
	{

        /// <summary>
        /// Returns a handle to a new entity, or IntPtr.Zero if construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcPerformanceHistory4X3()
		{

			try
			{
				var _proxiedObj = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_proxiedObj);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
			{
				// An interrupt exits quietly; only the general catch below reports.
				return IntPtr.Zero;
			}
			catch (System.Exception __ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return IntPtr.Zero;
			}

		}

		/// <summary>
		/// Returns the marshaled LifeCyclePhase; a self handle of the wrong type fails the cast and
		/// yields IntPtr.Zero.
		/// </summary>
		public static IntPtr get_LifeCyclePhase(IntPtr arg_self)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.LifeCyclePhase;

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
		/// Being void, the setter gives no success signal; failures show only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void set_LifeCyclePhase(IntPtr arg_self, IntPtr arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Throws InvalidCastException if arg_0 unwraps to another type, before
				// LifeCyclePhase is touched.
				var _value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self.LifeCyclePhase = _value;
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
		/// Returns the enum as an int and writes 1 or 0 to argResHasValue. When the property is
		/// empty the return is 0, which may also be a real member, so only the flag separates the
		/// two. If unwrapping self throws, the flag is left unwritten.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.PredefinedType;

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
		/// Any nonzero argHasValue_0 stores arg_0 cast to the enum, unchecked against its defined
		/// members; zero stores null and ignores arg_0, so (0, 3) clears the property while (1, 3)
		/// stores member 3.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPerformanceHistoryTypeEnum4X3> _value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPerformanceHistoryTypeEnum4X3>);

				if (argHasValue_0 != 0)
				{
					_value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPerformanceHistoryTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPerformanceHistoryTypeEnum4X3) arg_0);
				}

				_self.PredefinedType = _value;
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
		/// Writes a handle to argOut_1 and returns 1 when the variant holds null or an
		/// IfcPerformanceHistory4X3 or subclass, 0 for any other object, -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{

			try
			{
				object _varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (object.ReferenceEquals(_varInst, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_varInst).ToPointer();
					return 1;
				}

				var _typedObj0 = _varInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3;

				if (!object.ReferenceEquals(_typedObj0, null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_typedObj0).ToPointer();
					return 1;
				}

				// argOut_1 is left untouched on this path.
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
		/// Same codes as btp_CastTo, but the input is a handle read through ToNotNullInstance, so
		/// there is no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{

			try
			{
				var _notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);

				var _typedObj0 = _notNullInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3;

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
		/// With no try/catch, an exception from ToNotNullInstance reaches the caller rather than
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			var _notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(_notNullInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3))
			{
				return 0;
			}

			return 1;

		}

		/// <summary>
		/// The hard cast throws on a wrong type, so every failure returns 0 here, unlike the -1 of
		/// the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{

			try
			{
				var _objInst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3) GenericMarshaler.ToObjInstance(arg_0);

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
		/// Outputs a handle to the System.Type object of IfcPerformanceHistory4X3.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPerformanceHistory4X3)).ToPointer();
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
