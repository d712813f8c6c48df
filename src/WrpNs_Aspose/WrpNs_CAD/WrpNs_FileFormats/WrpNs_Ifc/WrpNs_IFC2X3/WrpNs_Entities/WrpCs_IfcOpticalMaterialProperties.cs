using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

using EXCLSS = System.Runtime.InteropServices.ExternalException;
using PyInt_EXC = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	/// <summary>
	/// Each entry point here is called from the Python host through handles. Every one catches all
	/// exceptions, because an exception must not cross the native boundary. A failure comes back as
	/// a zero handle (or false, or 0) after ExchangeHost.ReportException, so the host has to check
	/// for the reported error instead of trusting the return value.
	/// </summary>
	public static class WrpCs_IfcOpticalMaterialProperties {

		/// <summary>
		/// Wraps a fresh instance in a handle. A zero return means creation failed or the user
		/// interrupted it, and only the second case leaves no reported exception.
		/// </summary>
		static public nint ctor_000_IfcOpticalMaterialProperties() {  /* creator-method */
			try {
				// The new object is reachable only through the returned handle, so the host owns
				// it from this point.
				return GenericMarshaler.FromObjInstance(new IfcOpticalMaterialProperties()); 
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns a handle to the measure object, not a number. A zero may mean the property is
		/// unset, the handle was bad, or an error was reported.
		/// </summary>
		static public nint get_VisibleTransmittance( nint arg_self ) {  /* getter-method */
			try {
				// The cast throws InvalidCastException if arg_self points at another type, and the
				// catch below reports it to the host.
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VisibleTransmittance);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// arg_0 must be a handle to an IfcPositiveRatioMeasure. A handle of any other type fails
		/// the cast and leaves the property unchanged.
		/// </summary>
		static public void set_VisibleTransmittance( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VisibleTransmittance = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Same handle contract as VisibleTransmittance: a zero result is ambiguous between unset
		/// and failure.
		/// </summary>
		static public nint get_SolarTransmittance( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SolarTransmittance);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// If the cast fails, the existing SolarTransmittance value is kept.
		/// </summary>
		static public void set_SolarTransmittance( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SolarTransmittance = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns a measure handle, or zero on failure or an unset value.
		/// </summary>
		static public nint get_ThermalIrTransmittance( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrTransmittance);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Only IfcPositiveRatioMeasure handles are accepted, and a wrong type is reported rather
		/// than coerced.
		/// </summary>
		static public void set_ThermalIrTransmittance( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrTransmittance = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Back and front emissivity are separate properties, and each must be read or written on
		/// its own.
		/// </summary>
		static public nint get_ThermalIrEmissivityBack( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityBack);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// A failed cast is reported and leaves the back emissivity as it was.
		/// </summary>
		static public void set_ThermalIrEmissivityBack( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityBack = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Same contract as the back-side getter: zero marks either unset or an error.
		/// </summary>
		static public nint get_ThermalIrEmissivityFront( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityFront);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// A wrong argument type is reported and the front emissivity stays unchanged.
		/// </summary>
		static public void set_ThermalIrEmissivityFront( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).ThermalIrEmissivityFront = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns a handle to the reflectance measure, or zero.
		/// </summary>
		static public nint get_VisibleReflectanceBack( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceBack);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Only measures of type IfcPositiveRatioMeasure are assigned.
		/// </summary>
		static public void set_VisibleReflectanceBack( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceBack = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Zero is returned both for an unset value and after a reported exception.
		/// </summary>
		static public nint get_VisibleReflectanceFront( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceFront);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// A failed cast leaves VisibleReflectanceFront untouched.
		/// </summary>
		static public void set_VisibleReflectanceFront( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).VisibleReflectanceFront = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Same handle contract as the other optical getters.
		/// </summary>
		static public nint get_SolarReflectanceFront( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceFront);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Only an IfcPositiveRatioMeasure handle is accepted.
		/// </summary>
		static public void set_SolarReflectanceFront( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceFront = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// Returns a measure handle, or zero when the value is unset or an error occurred.
		/// </summary>
		static public nint get_SolarReflectanceBack( nint arg_self ) {  /* getter-method */
			try {
				return GenericMarshaler.FromObjInstance(((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceBack);
			}
			catch ( PyInt_EXC ) { return 0; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); return 0; }  /* .Net exception to the Py host level */
		}

		/// <summary>
		/// A failed cast leaves SolarReflectanceBack untouched.
		/// </summary>
		static public void set_SolarReflectanceBack( nint arg_self, nint arg_0 ) {  /* setter-method */
			try {
				((IfcOpticalMaterialProperties)GenericMarshaler.ToObjInstance(arg_self)).SolarReflectanceBack = (IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch ( PyInt_EXC ) { return; }  /* Py interrupt by user */
			catch (Exception EXC) { ExchangeHost.ReportException(EXC); }  /* .Net exception to the Py host level */
		}
	}
}
