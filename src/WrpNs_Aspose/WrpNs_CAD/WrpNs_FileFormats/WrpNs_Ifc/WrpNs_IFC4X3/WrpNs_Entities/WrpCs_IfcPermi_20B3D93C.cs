/*
 * Lets an outside caller create and edit IfcPermit4X3 objects through static methods that pass
 * GenericMarshaler handles as IntPtr values. PredefinedType, a nullable IfcPermitTypeEnum4X3,
 * crosses as an int plus a has-value flag; Status (IfcLabel4X3) and LongDescription (IfcText4X3)
 * cross as object handles. The btp_ methods check or reinterpret a handle's type and signal the
 * outcome in the int they return. Failures surface only as neutral returns and, except for
 * PyInterruptContextException, through ExchangeHost.ReportException.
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
	public static class WrpCs_IfcPermi_20B3D93C
	{

        /// <summary>
        /// Creates an IfcPermit4X3 and returns its handle from FromNotNullInstance; IntPtr.Zero
        /// signals failure.
        /// </summary>
        public static IntPtr ctor_000_IfcPermit4X3()
		{

			try
			{
				var _proxiedObj = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3();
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
		/// Writes 1 to argResHasValue and returns the enum's int when PredefinedType is set;
		/// otherwise writes 0 and returns 0. For example, an unset permit gives (return 0, flag 0).
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.PredefinedType;

				*argResHasValue = _result.HasValue ? 1 : 0;

				// Default for the empty case; it also serves when the enum's value is 0, which is
				// why the flag is needed.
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
		/// argHasValue_0 decides set versus clear: nonzero casts arg_0 to IfcPermitTypeEnum4X3
		/// unchecked, zero assigns null.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3> _value = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3>);

				if (argHasValue_0 != 0)
				{
					_value = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3>((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3) arg_0);
				}

				// Assigned even when null, so a zero flag clears an earlier value.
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
		/// Returns a handle to the Status label object, or IntPtr.Zero when unwrapping or
		/// marshaling throws.
		/// </summary>
		public static IntPtr get_Status(IntPtr arg_self)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.Status;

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
		/// Void setter; the caller learns of a failed cast only from ExchangeHost.ReportException.
		/// </summary>
		public static void set_Status(IntPtr arg_self, IntPtr arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// Cast to IfcLabel4X3; another type throws InvalidCastException before Status is
				// touched.
				var _value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self.Status = _value;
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
		/// Returns the LongDescription text object as a handle, with IntPtr.Zero after any
		/// exception.
		/// </summary>
		public static IntPtr get_LongDescription(IntPtr arg_self)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				var _result = _self.LongDescription;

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

		public static void set_LongDescription(IntPtr arg_self, IntPtr arg_0)
		{

			try
			{
				var _self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

				// A wrong type throws InvalidCastException, which is reported, and LongDescription
				// keeps its old value.
				var _value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

				_self.LongDescription = _value;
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
		/// Result codes: 1 for a null variant or an IfcPermit4X3 instance (handle written to
		/// argOut_1), 0 for other objects with argOut_1 untouched, -1 when an exception was caught.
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

				var _typedObj0 = _varInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3;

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
		/// Accepts a handle instead of a variant and uses the as operator, so a mismatch returns 0
		/// rather than throwing; -1 only follows a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{

			try
			{
				var _notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);

				var _typedObj0 = _notNullInst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3;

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
		/// Type test without exception handling; whatever ToNotNullInstance throws propagates to
		/// the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{

			var _notNullInst = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(_notNullInst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3))
			{
				return 0;
			}

			return 1;

		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so a mismatch goes through the catch, gets
		/// reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{

			try
			{
				var _objInst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3) GenericMarshaler.ToObjInstance(arg_0);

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
		/// Exports typeof(IfcPermit4X3) as a handle in argOut_0 and returns 1, or 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{

			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPermit4X3)).ToPointer();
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
