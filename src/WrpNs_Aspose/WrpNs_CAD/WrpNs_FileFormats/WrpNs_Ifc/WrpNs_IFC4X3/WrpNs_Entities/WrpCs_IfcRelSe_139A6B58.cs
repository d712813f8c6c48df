/*
 * Lets native callers build and edit IfcRelSequence4X3 objects through nint handles, with paired
 * getters and setters for the two processes, the lag time, the sequence kind and its user-defined
 * label. Every function converts arg_self back to the managed entity through GenericMarshaler on
 * each call and keeps no state of its own. The optional enum SequenceType crosses as an int plus a
 * separate has-value flag, while the other properties travel as object handles. Exceptions become
 * return values, reported through ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and btp_IsAssignable is the one unguarded function.
 */
using System;
using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Python native Rapid C interface
    /// </summary>
    public static class WrpCs_IfcRelSe_139A6B58
    {

        public static nint ctor_000_IfcRelSequence4X3()
        {
            // Returns 0 on failure, which callers must check before using the handle.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3()); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint get_RelatingProcess(nint arg_self)
        {
            // RelatingProcess and RelatedProcess share the IfcProcess4X3 type, so the same kinds
            // of handle are valid for either end of the relation.
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_RelatingProcess(nint arg_self, nint arg_0)
        {
            // arg_0 must hold an IfcProcess4X3 or a subclass; otherwise the cast throws, the
            // property keeps its old value, and only the report shows the failure since the
            // function returns void.
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException ) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_RelatedProcess(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_RelatedProcess(nint arg_self, nint arg_0)
        {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedProcess = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcProcess4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException ) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_TimeLag(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeLag); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_TimeLag(nint arg_self, nint arg_0)
        {
            // TimeLag takes an IfcLagTime4X3 handle; a handle of another entity type is rejected
            // by the cast in the same way as for the process setters.
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).TimeLag = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException ) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe int get_SequenceType(nint arg_self, int* argResHasValue)
        {
            // The flag is written only after the property read succeeds, so on an exception the
            // caller gets 0 with the flag untouched; an unset value returns 0 with flag 0, and a
            // set member whose underlying value is 3 returns 3 with flag 1, while a set member of
            // value 0 returns 0 with flag 1, which only the flag tells apart from unset.
            try { var vGenResOpt0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).SequenceType; *argResHasValue = vGenResOpt0.HasValue ? 1 : 0; int vGenResValue0 = 0; if( vGenResOpt0.HasValue ) vGenResValue0 = (int)vGenResOpt0.Value; return vGenResValue0; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_SequenceType(nint arg_self, int argHasValue_0, int arg_0)
        {
            // When argHasValue_0 is 0 the property is cleared to null and arg_0 is ignored;
            // otherwise arg_0 is converted to the enum by its numeric value, so passing 3 with a
            // nonzero flag stores the member whose underlying value is 3.
            try { global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSequenceEnum4X3? vArg1 = default; if( argHasValue_0 != 0 ) vArg1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSequenceEnum4X3)arg_0); ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).SequenceType = vArg1; }
            catch (PyInterruptContextException ) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static nint get_UserDefinedSequenceType(nint arg_self)
        {
            // UserDefinedSequenceType crosses as a handle to an IfcLabel4X3 object, not as a
            // string.
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedSequenceType); }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_UserDefinedSequenceType(nint arg_self, nint arg_0)
        {
            // The label setter follows the same hard-cast rule as the entity setters, so arg_0
            // must hold an IfcLabel4X3.
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedSequenceType = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException ) {  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Casting logic: To:
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields the marshaled null with
                // result 1.
                if (vObj is null) { var vArg1 = GenericMarshaler.FromObjInstance(vObj); *argOut_1 = vArg1.ToPointer(); return 1; }
                { var obj = vObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3; if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            // 0 means a non-null value of another type, distinct from -1 after an exception.
            return 0;
        }

        /// <summary>
        /// Casting logic: To:
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle rather than a variant and uses 'as', so a mismatch returns
                // 0 without raising.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3;
                if (obj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException ) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Unguarded: an exception from ToNotNullInstance propagates to the caller; derived
            // types also pass the 'is' test and give 1.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if( !(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3) ) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, a mismatch here throws from the hard cast and is reported before
            // 0 is returned.
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Gives the caller a handle to the System.Type of the entity; 1 on success, 0 after an
            // exception.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRelSequence4X3)).ToPointer(); return 1; }
            catch (PyInterruptContextException ) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
