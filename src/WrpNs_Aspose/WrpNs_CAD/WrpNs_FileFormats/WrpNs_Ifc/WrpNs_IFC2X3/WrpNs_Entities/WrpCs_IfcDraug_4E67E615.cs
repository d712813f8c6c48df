/*
 * Wraps IfcDraughtingCalloutRelationship2X3 for a caller that works with IntPtr handles. The
 * functions cover a constructor, getter and setter pairs for four reference properties, and type
 * helpers. Getters resolve the self handle, read the property and return it through
 * FromObjInstance. Setters resolve both handles and cast the argument to the property's exact
 * type: IfcLabel2X3, IfcText2X3 or IfcDraughtingCallout2X3. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. Failed getters return
 * IntPtr.Zero, and failed setters leave the property unchanged.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDraug_4E67E615
    {
        /// <summary>
        /// Returns a handle to a new relationship object, or IntPtr.Zero if construction throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDraughtingCalloutRelationship2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3());
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Returns Name as a handle. IntPtr.Zero also comes back when the self handle can't be
        /// resolved or isn't this type.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(System.IntPtr); }
        }

        /// <summary>
        /// The argument is cast to IfcLabel2X3 before assignment. A handle to any other type throws
        /// InvalidCastException, which is reported, and Name keeps its old value.
        /// </summary>
        public static void set_Name(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }

        /// <summary>
        /// Returns Description as a handle, or IntPtr.Zero if resolving the self handle throws.
        /// </summary>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Description);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Works like set_Name, but the argument must resolve to IfcText2X3, and any other type is
        /// reported and ignored.
        /// </summary>
        public static void set_Description(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }

        /// <summary>
        /// Returns the relating callout as a handle to an IfcDraughtingCallout2X3. The relating and
        /// related properties are read and written independently of each other.
        /// </summary>
        public static IntPtr get_RelatingDraughtingCallout(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingDraughtingCallout);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Accepts only a handle that casts to IfcDraughtingCallout2X3. Any other type throws
        /// before the assignment, so the stored callout is unchanged.
        /// </summary>
        public static void set_RelatingDraughtingCallout(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingDraughtingCallout = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }

        /// <summary>
        /// Returns the related callout as a handle, or IntPtr.Zero if the self handle fails to
        /// resolve.
        /// </summary>
        public static IntPtr get_RelatedDraughtingCallout(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedDraughtingCallout);
            }
            catch (PyInterruptContextException) { return default(System.IntPtr); }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return default(System.IntPtr); }
        }

        /// <summary>
        /// Follows the same cast-then-assign rule as set_RelatingDraughtingCallout, for the related
        /// end.
        /// </summary>
        public static void set_RelatedDraughtingCallout(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedDraughtingCallout = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCallout2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); }
        }
        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or is this type or a subclass. It
        /// returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _csObject = GenericMarshaler.ToVarInstance(arg_0);
                if (_csObject == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_csObject).ToPointer();
                    return 1;
                }
                else if (_csObject is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3 _refInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_refInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return -1; }
        }

        /// <summary>
        /// Returns 1 with a handle on a match and 0 on a mismatch. Unlike btp_CastTo, it has no
        /// branch that accepts null, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3 _refCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3;
                if (_refCastResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_refCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return -1; }
        }

        /// <summary>
        /// Reports 1 or 0 for the type test. With no try block, an exception raised while resolving
        /// the handle reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A direct cast, so a handle of the wrong type ends in a reported InvalidCastException and
        /// a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle to the Type object for IfcDraughtingCalloutRelationship2X3, or 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDraughtingCalloutRelationship2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _exc_) { ExchangeHost.ReportException(_exc_); return 0; }
        }
    }
}
