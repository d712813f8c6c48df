/*
 * Exposes an IFC4 fixed-reference swept area solid to callers outside the managed runtime. It
 * provides a constructor plus a getter and setter for each of four properties: Directrix,
 * StartParam, EndParam and FixedReference. Each of these properties holds an object reference, so
 * values cross in both directions as IntPtr handles. Getters wrap the stored object with
 * GenericMarshaler.FromObjInstance, and setters unwrap arg_0 with ToObjInstance and cast it to the
 * property's type. The handle from the constructor is what the other functions expect as arg_self.
 * On failure they give IntPtr.Zero or make no change rather than throwing.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcFixedReferenceSweptAreaSolid
    {
        /// <summary>
        /// Returns the handle that every other function in this class expects as arg_self.
        /// IntPtr.Zero means that constructing or wrapping the entity threw.
        /// </summary>
        public static IntPtr ctor_000_IfcFixedReferenceSweptAreaSolid()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((IfcFixedReferenceSweptAreaSolid)(new IfcFixedReferenceSweptAreaSolid()));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Directrix is handed back as a handle, not as a value. The caller passes that handle to
        /// other wrapper functions to work with the curve.
        /// </summary>
        public static IntPtr get_Directrix(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Directrix);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Both catch branches end in IntPtr.Zero. Only this branch reports the exception,
                // so an interrupted call leaves no trace apart from the zero result.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcCurve or a subtype of it. Any other object fails the cast
        /// before the assignment runs, so Directrix keeps its old value and the
        /// InvalidCastException is reported.
        /// </summary>
        public static void set_Directrix(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Directrix = (IfcCurve)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StartParam is an IfcParameterValue object, not a number, so it comes back as a handle in
        /// the same way as Directrix.
        /// </summary>
        public static IntPtr get_StartParam(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).StartParam);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both this setter and set_EndParam take handles that must resolve to IfcParameterValue.
        /// Nothing here compares the two values, so a start that lies beyond the end is stored as
        /// given.
        /// </summary>
        public static void set_StartParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).StartParam = (IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_EndParam(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).EndParam);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static void set_EndParam(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).EndParam = (IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FixedReference is read as an IfcDirection and returned through the same wrapping path as
        /// the other getters.
        /// </summary>
        public static IntPtr get_FixedReference(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).FixedReference);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The right-hand side is evaluated before the assignment. If arg_0 resolves to something
        /// other than IfcDirection, the property keeps its previous value and the error is reported
        /// through ExchangeHost.
        /// </summary>
        public static void set_FixedReference(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcFixedReferenceSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).FixedReference = (IfcDirection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
