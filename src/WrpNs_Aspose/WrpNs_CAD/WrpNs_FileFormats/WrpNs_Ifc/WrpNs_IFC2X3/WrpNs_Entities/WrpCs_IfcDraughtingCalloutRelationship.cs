/*
 * Lets a foreign caller create an IfcDraughtingCalloutRelationship and read or replace its Name,
 * Description and two callout ends, with every value passed as an IntPtr handle instead of a
 * managed reference. The constructor wraps a new instance into a handle. Each getter turns
 * arg_self back into the object with GenericMarshaler.ToObjInstance, reads one property and wraps
 * the value with FromObjInstance. Each setter unwraps both handles, casts the value to the
 * property's type and assigns it. Every function catches all exceptions, so none crosses the
 * boundary: an interrupt-context exception gives a silent default, and any other is passed to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	using System;
	
	using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
	using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcDraughtingCalloutRelationship
    {
        /// <summary>
        /// Returns a handle to a newly built instance, which the caller keeps and passes as
        /// arg_self to the accessors below; IntPtr.Zero means construction or wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcDraughtingCalloutRelationship()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    new IfcDraughtingCalloutRelationship()
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	// This exception type is not passed to ReportException, unlike the general catch
            	// below, so on this path the caller only sees the zero result.
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                // Any other exception from construction or wrapping is handed to the host, and
                // then IntPtr.Zero signals that no handle was produced.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// If arg_self resolves to an object that is not an IfcDraughtingCalloutRelationship, the
        /// cast throws InvalidCastException. The general catch takes it, reports it and returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The object behind arg_0 must be an IfcLabel; any other type makes the explicit cast
        /// throw before the store, so Name keeps its old value and the error is reported.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	// Setters return nothing, so after an interrupt the caller cannot tell from this
            	// function whether the assignment took place.
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Description accepts only an IfcText behind arg_0. The cast runs before the store, so a
        /// wrong type leaves the existing text untouched.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The relating and related ends are separate properties with separate accessors, so
        /// swapping the two callouts takes both setters.
        /// </summary>
        public static IntPtr get_RelatingDraughtingCallout(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatingDraughtingCallout
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value handle must resolve to an IfcDraughtingCallout or a type derived from it for
        /// the cast to succeed.
        /// </summary>
        public static void set_RelatingDraughtingCallout(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatingDraughtingCallout = (IfcDraughtingCallout)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_RelatedDraughtingCallout(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatedDraughtingCallout
                );
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same rules as set_RelatingDraughtingCallout; assigning this end does not touch the
        /// relating end in this code.
        /// </summary>
        public static void set_RelatedDraughtingCallout(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcDraughtingCalloutRelationship)GenericMarshaler.ToObjInstance(arg_self)).RelatedDraughtingCallout = (IfcDraughtingCallout)
                    GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            	return;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
