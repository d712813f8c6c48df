/*
 * Wraps the IFC2X3 space program entity for interop, covering construction, an identifier, three
 * area requirements, a requested location and a type test. Every property is an object. Getters
 * hand back marshaled handles, and setters unwrap incoming handles with ToObjInstance and cast
 * them. The identifier is cast to IfcIdentifier, the maximum, minimum and standard areas to
 * IfcAreaMeasure, and the location to the IfcSpatialStructureElement entity. Accessors drop
 * interrupts, report other exceptions, and return IntPtr.Zero or leave the property untouched.
 * btp_IsAssignableTo bypasses GenericMarshaler, reading obj as a raw GCHandle, and has no
 * exception handling.
 */
using System;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcSpaceProgram
    {
        /// <summary>
        /// The returned handle is the arg_self that all five property pairs expect. IntPtr.Zero
        /// means a caught failure.
        /// </summary>
        public static IntPtr ctor_000_IfcSpaceProgram()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram());
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_1);
            }
            // Reached after either catch block. An interrupt produces this zero without any
            // report.
            return global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Returns the IfcIdentifier as a marshaled handle, not as a string.
        /// </summary>
        public static global::System.IntPtr get_SpaceProgramIdentifier(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceProgramIdentifier);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_2)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_2);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier. Any other object makes the cast throw, which is
        /// reported, and the identifier keeps its old value.
        /// </summary>
        public static void set_SpaceProgramIdentifier(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SpaceProgramIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_3)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_3);
            }
        }
        /// <summary>
        /// Returns a handle to the IfcAreaMeasure, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static global::System.IntPtr get_MaxRequiredArea(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxRequiredArea);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_4)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_4);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// Each area setter writes only its own property. This code enforces no ordering between
        /// minimum, standard and maximum, so, for example, a maximum smaller than the minimum is
        /// stored as given.
        /// </summary>
        public static void set_MaxRequiredArea(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaxRequiredArea = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_5)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_5);
            }
        }
        /// <summary>
        /// Same pattern as get_MaxRequiredArea, reading MinRequiredArea instead.
        /// </summary>
        public static global::System.IntPtr get_MinRequiredArea(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinRequiredArea);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_6)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_6);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// Requires an IfcAreaMeasure handle in arg_0. A mismatched type is reported and
        /// MinRequiredArea stays unchanged.
        /// </summary>
        public static void set_MinRequiredArea(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinRequiredArea = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_7)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_7);
            }
        }
        /// <summary>
        /// The location is an entity reference, so the result is a handle to that
        /// IfcSpatialStructureElement object.
        /// </summary>
        public static global::System.IntPtr get_RequestedLocation(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequestedLocation);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_8)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_8);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// The cast accepts IfcSpatialStructureElement or any subclass of it. An unrelated entity
        /// raises InvalidCastException, which is reported, and RequestedLocation keeps its previous
        /// value.
        /// </summary>
        public static void set_RequestedLocation(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequestedLocation = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpatialStructureElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_9)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_9);
            }
        }
        /// <summary>
        /// Same pattern as the other area getters, reading StandardRequiredArea.
        /// </summary>
        public static global::System.IntPtr get_StandardRequiredArea(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StandardRequiredArea);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_10)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_10);
            }
            return default(global::System.IntPtr);
        }
        /// <summary>
        /// Like set_MaxRequiredArea, arg_0 must resolve to an IfcAreaMeasure. Failure leaves the
        /// standard area unchanged.
        /// </summary>
        public static void set_StandardRequiredArea(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StandardRequiredArea = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch(Exception InteropExceptObj_11)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(InteropExceptObj_11);
            }
        }
        /// <summary>
        /// The return is marshaled as one byte (I1) rather than the default four-byte BOOL.
        /// </summary>
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean btp_IsAssignableTo(global::System.IntPtr obj)
        {
            // True for an IfcSpaceProgram or a subclass. False for null targets and other types.
            // Exceptions from GCHandle.FromIntPtr are not caught here.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpaceProgram;
        }
    }
}
