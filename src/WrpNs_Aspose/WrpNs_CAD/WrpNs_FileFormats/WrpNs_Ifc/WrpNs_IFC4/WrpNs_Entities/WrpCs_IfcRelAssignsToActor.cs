/*
 * Lets a handle-based caller create an IfcRelAssignsToActor and read or write its RelatingActor
 * and ActingRole. Each accessor converts arg_self back to the entity, casts it, and moves one
 * object reference across the boundary as a handle. Interrupt exceptions are swallowed silently
 * and other exceptions are reported. The constructor and getters return 0 on failure, and setters
 * just return.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelAssignsToActor
    {
        /// <summary>
        /// Returns a handle to a fresh entity, or 0 if creating or wrapping it throws.
        /// </summary>
        public static System.IntPtr ctor_000_IfcRelAssignsToActor()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 2)
        /// <summary>
        /// Returns a handle to the IfcActor currently stored on the relationship.
        /// </summary>
        public static System.IntPtr get_RelatingActor(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor)(GenericMarshaler.ToObjInstance(arg_self))).RelatingActor); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_RelatingActor(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The value must cast to IfcActor. Because the cast happens before the assignment, a
            // wrong handle type is reported and RelatingActor stays unchanged.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor)(GenericMarshaler.ToObjInstance(arg_self))).RelatingActor = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActor)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns a handle to the stored IfcActorRole object.
        /// </summary>
        public static System.IntPtr get_ActingRole(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor)(GenericMarshaler.ToObjInstance(arg_self))).ActingRole); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        public static void set_ActingRole(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Expects an IfcActorRole handle. Any other type is reported and the role is not
            // replaced.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelAssignsToActor)(GenericMarshaler.ToObjInstance(arg_self))).ActingRole = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
